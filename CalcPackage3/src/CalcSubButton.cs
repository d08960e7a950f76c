/*
 * Draws a calculator key as a custom control. It paints the themed push-button background from
 * ButtonRenderer, an optional image and the caption. When the caption differs from KeyboardLetter,
 * it also paints that letter in the bottom-right corner under a diagonal frame line. Mouse
 * handlers and the two Goto methods store a PushButtonState and call Invalidate, and OnPaint draws
 * the stored state. The letter and text areas are fractions of the current Width and Height, so
 * they scale with the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace CalcPackage3 {
    internal class CalcSubButton : Control,IButtonControl {
        /// <summary>
        /// At the default 37x25 size this gives 12, and the property below gives 13 (0.3333*37 and
        /// 0.5556*25, truncated), so the corner letter box spans x 25-37 and y 12-25.
        /// </summary>
        public int KeyboardLetterRectangleXfromRight { get => (int)(0.3333 * Width); }
        public int KeyboardLetterRectangleYfromBottom { get => (int)(0.5556 * Height); }
        public string KeyboardLetter { get=>keyboardLetter;
            set {
                if(keyboardLetter==value) {
                    return;
                }
                keyboardLetter=value;
                Invalidate(); //invalidate paint
            }
        }
        /// <summary>
        /// At 37 wide this is 20, so the frame line starts at x 17.
        /// </summary>
        private int KeyboardLetterFrameXfromRight { get => (int)(0.5556 * Width); }
        /// <summary>
        /// At 37x25 the caption area is 27x23, which leaves the corner free for the letter.
        /// </summary>
        public int TextRectangleWidth { get => (int)(0.75 * Width); }
        public int TextRectangleHeight { get => (int)(0.9259 * Height); }
        Font keyboardLetterFont;
        Color keyboardLetterColor= SystemColors.ControlText;
        Color keyboardLetterFrameColor=SystemColors.ControlDark;
        string keyboardLetter="B";
        private bool isBasicButton;
        PushButtonState state= PushButtonState.Normal;
        private Image image;
        public CalcSubButton() {
            Width=37;
            Height=25;
            keyboardLetterFont=new Font("Microsoft Sans Serif",7);
        }
        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            state=PushButtonState.Pressed;
            Invalidate(); //invalidate paint
        }
        protected override void OnMouseEnter(EventArgs e) {
            base.OnMouseEnter(e);
            state=PushButtonState.Hot;
            Invalidate(); //invalidate paint
        }
        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
            state=PushButtonState.Normal;
            Invalidate(); //invalidate paint
        }
        protected override void OnMouseUp(MouseEventArgs e) {
            base.OnMouseUp(e);
            // Goes through OnMouseEnter to return to the Hot look after a release, which also
            // raises MouseEnter again.
            OnMouseEnter((EventArgs)e);
        }
        /// <summary>
        /// Always reports OK and ignores assignment, and NotifyDefault does nothing, so the
        /// default-button look comes only from IsBasicButton.
        /// </summary>
        public DialogResult DialogResult {
            get => DialogResult.OK;
            set { }
        }
        public void NotifyDefault(bool value) {
            //do nothing
        }
        public void PerformClick() {
            OnClick(EventArgs.Empty);
        }
        protected override void OnPaint(PaintEventArgs e) {
            // For a basic button, Normal is replaced by Default in the stored state, so the button
            // idles with the default-button look. Leaving the mouse resets the state to Normal,
            // and the next paint swaps it back.
            if(isBasicButton && state==PushButtonState.Normal) {
                state=PushButtonState.Default;
            }
            ButtonRenderer.DrawButton(e.Graphics,new Rectangle(0,0 ,Width,Height),state);
            // If the caption equals the letter, the corner letter is skipped and the image and
            // caption use the whole control.
            if(KeyboardLetterNecessity()) {
                if(Image!=null) {
                    // Centers the image horizontally in the caption area, 6 pixels from the top.
                    e.Graphics.DrawImage(Image,new Point((TextRectangleWidth-Image.Width)/2,6));
                }
                TextFormatFlags textFormatFlags=TextFormatFlags.Right|TextFormatFlags.VerticalCenter;
                TextRenderer.DrawText(e.Graphics,Text,Font,new Rectangle(0,0,TextRectangleWidth,TextRectangleHeight),ForeColor,textFormatFlags);
                PaintKeyboardLetterWithFrame(e.Graphics);
            } else {
                if(Image!=null) {
                    e.Graphics.DrawImage(Image,new Point(0,6));
                }
                TextRenderer.DrawText(e.Graphics,Text,Font,new Rectangle(0,0 ,Width,Height),ForeColor);
            }
        }
        private bool KeyboardLetterNecessity() {
            return Text!=keyboardLetter;   
        }
        private void PaintKeyboardLetterWithFrame(Graphics graphics) {
            TextFormatFlags textFormatFlags=TextFormatFlags.HorizontalCenter|TextFormatFlags.VerticalCenter;
            // Anchored to the bottom-right corner; at 37x25 the diagonal frame runs from (17,22)
            // to (34,12).
            Rectangle paintKeyBoardLetterRec=new Rectangle(Width-KeyboardLetterRectangleXfromRight,Height-KeyboardLetterRectangleYfromBottom,KeyboardLetterRectangleXfromRight,KeyboardLetterRectangleYfromBottom);
            TextRenderer.DrawText(graphics,keyboardLetter,keyboardLetterFont,paintKeyBoardLetterRec,keyboardLetterColor,textFormatFlags);
            using(Pen pen=new Pen(keyboardLetterFrameColor))
                graphics.DrawLine(pen,new Point(Width-KeyboardLetterFrameXfromRight,Height-3),new Point(Width-3,Height-KeyboardLetterRectangleYfromBottom));
        }
        /// <summary>
        /// If isBasicButton is true, then render this button as default button and 
        /// actual default button renderer is not painted. Otherwise render this button as normal button.
        /// </summary>
        [DefaultValue(false)]
        public bool IsBasicButton {
            get {
                return isBasicButton;
            }
            set {
                isBasicButton=value;
            }
        }
        /// <summary>
        /// These set the pressed or normal look without a mouse event. For a basic button, Normal
        /// is shown as Default at the next paint.
        /// </summary>
        internal void GotoPressedState() {
            state=PushButtonState.Pressed;
            Invalidate();
        }
        internal void GotoNormalState() {
            state=PushButtonState.Normal;
            Invalidate();
        }
        public Image Image {
            get {
                return image;
            }
            set {
                image=value;
            }
        }
    }
}
