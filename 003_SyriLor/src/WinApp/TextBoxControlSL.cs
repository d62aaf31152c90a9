/*
 * A WPF text box whose template may supply a canvas named TEXT_DeleteButton, which clears the text
 * on mouse-down, and a button named TEXT_EditButton, whose clicks are relayed to ButtonClickEvent
 * subscribers. Both handlers are attached in OnApplyTemplate, so they work only once the template
 * is applied.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SyriLor.WinApp
{
    public class TextBoxControlSL : TextBox
    {
        static TextBoxControlSL()
        {
            // Makes WPF look up a style keyed to this type instead of the plain TextBox style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TextBoxControlSL), new FrameworkPropertyMetadata(typeof(TextBoxControlSL)));
        }


        public event EventHandler ButtonClickEvent;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            Canvas canvasButton = GetTemplateChild("TEXT_DeleteButton") as Canvas;
            // A template without either part is skipped without error.
            if (canvasButton != null)
            {
                canvasButton.MouseDown += new MouseButtonEventHandler(canvasButton_MouseDown);
            }

            Button button = GetTemplateChild("TEXT_EditButton")  as Button;
            if (button != null)
            {
                button.Click += button_Click;
            }
        }

        void button_Click(object sender,RoutedEventArgs e)
        {
            OnButtonClickEvent();
        }

        void canvasButton_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Text = "";
        }

        public void OnButtonClickEvent()
        {
            if(ButtonClickEvent != null)
            {
                // Handlers receive null event args, so they must not read them.
                ButtonClickEvent(this, null);
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
        }
    }
}
