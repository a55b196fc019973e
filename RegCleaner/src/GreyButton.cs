/*
 * Krypton button that draws its background from three grey image resources, one each for the
 * normal, hover and pressed states, stretches them to fill a 125 by 30 button, and uses one bold
 * text style in every state.
 */
using System.Drawing;

namespace RegCleaner
{
    /// <summary>
    /// Image button.
    /// </summary>
    public class GreyButton : ComponentFactory.Krypton.Toolkit.KryptonButton
    {
        System.ComponentModel.IContainer components;
        /// <summary>
        /// The components container is disposed only when disposing is true and it exists, while
        /// base.Dispose runs on every path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public GreyButton()
        {
            this.InitializeComponent();

            this.StateNormal.Back.Image = Properties.Resources.gray_normal;
            this.StateTracking.Back.Image = Properties.Resources.gray_over;

            this.StatePressed.Back.Image = Properties.Resources.gray_click;
            this.StateCommon.Content.ShortText.Color1 = Color.FromArgb(0, 104, 152);
            this.StateCommon.Content.ShortText.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
            // Stretch scales each image to the button's bounds, so a resized button stays fully
            // covered.
            this.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            // The disabled state gets a stretch style here but no image.
            this.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.Size = new Size(125, 30);
            


        }

    }
}
