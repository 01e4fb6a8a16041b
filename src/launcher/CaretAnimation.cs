using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using Siticone.Desktop.UI.WinForms;

namespace launcher
{

    public static class CaretAnimation
    {
        private static bool isAnimating = true;
        [DllImport("user32.dll")]
        static extern bool GetCaretPos(out Point lpPoint);

        [DllImport("user32.dll")]
        static extern bool SetCaretPos(int X, int Y);

        public static void ApplyCaretAnimation(SiticoneTextBox[] textBoxes)
        {
            foreach (var textBox in textBoxes)
            {
                ApplyAnimation(textBox);
            }
        }

        private static void ApplyAnimation(SiticoneTextBox textBox)
        {
            Point targetCaretPos;
            GetCaretPos(out targetCaretPos);

            textBox.TextChanged += (s, e) =>
            {
                Point newCaretPos;
                GetCaretPos(out newCaretPos);
                SetCaretPos(targetCaretPos.X, targetCaretPos.Y);
                targetCaretPos = newCaretPos;
            };

            textBox.LostFocus += (s, e) =>
            {
                isAnimating = false;
            };

            textBox.GotFocus += (s, e) =>
            {
                isAnimating = true;
            };

            var thread = new Thread(() =>
            {
                var current = targetCaretPos;
                while (true)
                {
                    if (isAnimating && current != targetCaretPos)
                    {
                        // Jumps straight to the target when the distance is greater than 30, otherwise steps one pixel at a time
                        if (Math.Abs(current.X - targetCaretPos.X) + Math.Abs(current.Y - targetCaretPos.Y) > 30)
                            current = targetCaretPos;
                        else
                        {
                            current.X += Math.Sign(targetCaretPos.X - current.X);
                            current.Y += Math.Sign(targetCaretPos.Y - current.Y);
                        }


                        textBox.Invoke(new Action(() => SetCaretPos(current.X, current.Y)));
                    }
                    Thread.Sleep(7);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
