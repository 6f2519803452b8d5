/*
 * Shows one character's profile in a glass-framed window: portrait, name, guild, level line,
 * realm, battlegroup and achievement points. Character must be set before ParseData, which fills
 * the labels and builds the portrait address from the level band and the gender, race and class
 * values. On load and on every glass-composition change the window applies either glass or the
 * plain control background, then SetBlurs adds or removes a white glow on the text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using ArmoryData;
using ArmoryData.Character;
using Microsoft.WindowsAPICodePack.Shell;
using ArmoryViewer.Classes;

namespace ArmoryViewer.Windows
{
    /// <summary>
    /// Interaction logic for ProfileWindow.xaml
    /// </summary>
    public partial class ProfileWindow : GlassWindow
    {
        public CharacterInfo Character { get; set; }

        public ProfileWindow()
        {
            InitializeComponent();
        }

        private void ProfileWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // grdNoGlass keeps an opaque background so its content stays readable when the rest of
            // the window is glass.
            grdNoGlass.Background = SystemColors.ControlBrush;
            AeroGlassCompositionChanged += new AeroGlassCompositionChangedEvent(ProfileWindow_AeroGlassCompositionChanged);
            if (App.IsVista && AeroGlassCompositionEnabled)
            {
                SetAeroGlassTransparency();
            }
            else
            {
                Background = SystemColors.ControlBrush;
            }
            SetBlurs();
        }

        public void ParseData()
        {
            string template;
            // The level band picks the portrait set: level 72 gives "wow-70", 80 and above
            // "wow-80", and negative levels fall through to "wow-default".
            if (Character.Level >= 0 && Character.Level <= 59)
                template = "wow-default";
            else if (Character.Level >= 60 && Character.Level <= 69)
                template = "wow";
            else if (Character.Level >= 70 && Character.Level <= 79)
                template = "wow-70";
            else if (Character.Level >= 80)
                template = "wow-80";
            else
                template = "wow-default";

            // Gender, race and class go into the address as integer values joined by hyphens,
            // while lblInfo below shows their names.
            string urlToImage = "http://www.wowarmory.com/_images/portraits/"+template+"/" + (int)Character.Gender + "-" + (int)Character.Race + "-" + (int)Character.Class + ".gif";
            imgPortrait.Source = LoadImage(new Uri(urlToImage));
            lblName.Text = Character.Name;
            lblGuild.Text = Character.GuildName;
            lblInfo.Text = string.Format("Level {0} {1} {2} {3}", Character.Level, Character.Gender, Character.Race, Character.Class);
            lblRealm.Text = Character.Realm;
            lblBattlegroup.Text = Character.BattleGroup;
            lblAchievementPoints.Text = Character.Points.ToString();
        }

        private ImageSource LoadImage(Uri imageUri)
        {
            return new BitmapImage(imageUri);
        }

        private void ProfileWindow_AeroGlassCompositionChanged(object sender, AeroGlassCompositionChangedEvenArgs e)
        {
            if (App.IsVista && e.GlassAvailable)
            {
                SetAeroGlassTransparency();
                InvalidateVisual();
                // When glass comes back on, grdNoGlass is kept out of the glass area after the
                // window is redrawn.
                ExcludeElementFromAeroGlass(grdNoGlass);
            }
            else
            {
                Background = SystemColors.ControlBrush;
            }
            SetBlurs();
        }

        private void SetBlurs()
        {
            // A zero-depth shadow acts as a white glow behind the text, applied only over glass.
            // Null clears any earlier glow when glass is off.
            var dropShadowEffect = App.IsVista && AeroGlassCompositionEnabled
                                         ? new DropShadowEffect
                                             {
                                                 ShadowDepth = 0,
                                                 BlurRadius = 6,
                                                 Color = Colors.White,
                                                 RenderingBias = RenderingBias.Quality
                                             }
                                         : null;
            lblRealm.Effect = lblBattlegroup.Effect = lblAchievementPoints.Effect = lblName.Effect = lblGuild.Effect = lblInfo.Effect = dropShadowEffect;
        }
    }
}
