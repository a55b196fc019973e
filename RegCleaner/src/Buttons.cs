using System.Drawing;

namespace RegCleaner
{
    /// <summary>
    /// Image buttons like GreyButton. Their own art is missing, so they keep GreyButton's images
    /// and differ in the colour of their text.
    /// </summary>
    public class GreenButton : GreyButton
    {
        public GreenButton()
        {
            StateCommon.Content.ShortText.Color1 = Color.White;
        }
    }

    public class OrangeButton : GreyButton
    {
        public OrangeButton()
        {
            StateCommon.Content.ShortText.Color1 = Color.White;
        }
    }

    public class GreenTickButton : GreenButton
    {
    }
}
