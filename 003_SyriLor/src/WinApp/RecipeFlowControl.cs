/*
 * Shows a row of images as an animated cover flow. When the control loads, each path in Images
 * becomes a canvas holding the image and a reflection painted from it, and the middle one is
 * selected. Clicks, the mouse wheel, Next and Previous all change _coverIndex and then call
 * SelectImage. SelectImage sends every canvas through the shared ElementAnimation storyboard to a
 * scale, tilt, horizontal position and stacking order set by where it sits relative to the
 * selected one.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Animation;
using System.Windows.Input;

namespace SyriLor.WinApp
{
    public partial class RecipeFlowControl : UserControl
    {
        /// <summary>
        /// Registered with a null default and no change callback, and the canvases are built only
        /// on load, so the array must be set before the control loads.
        /// </summary>
        public static readonly DependencyProperty ImagesProperty =
            DependencyProperty.Register("Images", typeof(String[]), typeof(RecipeFlowControl), new PropertyMetadata(null));
        /// <summary>
        /// Index of the selected canvas; Next and Previous keep it within the children, and loading
        /// resets it to the middle.
        /// </summary>
        private int _coverIndex = 0;
        public string[] Images
        {
            get { return (string[])GetValue(ImagesProperty); }
            set { SetValue(ImagesProperty, value); }
        }
        public int ImageIndex
        {
            get { return _coverIndex; }
        }

        public void Next()
        {
            // Stops at the last image, so calls past the end do nothing.
            if (Images != null && _coverIndex < Images.Length - 1)
            {
                _coverIndex++;
                SelectImage(_coverIndex);
            }
        }
        public void Previous()
        {
            // Stops at the first image, so calls before the start do nothing.
            if (_coverIndex > 0)
            {
                _coverIndex--;
                SelectImage(_coverIndex);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            LoadImages();
            // Starts at the middle: 5 images give 5 / 2 = 2, and with no images it is 0 and
            // SelectImage has nothing to move.
            _coverIndex = canvasRecipeFlow.Children.Count / 2;
            SelectImage(_coverIndex);
        }
        private void LoadImages()
        {
            ImageSourceConverter c = new ImageSourceConverter();
            if (Images != null)
            {
                for (int i = 0; i < Images.Count(); i++)
                {
                    String imageUrl = Images[i];
                    Canvas element = new Canvas();
                    element.MouseDown += new MouseButtonEventHandler(element_MouseDown);
                    // The position is kept in Tag so element_MouseDown can turn a click back into
                    // an index.
                    element.Tag = i;
                    element.Style = (Style)this.Resources["Element"];

                    Image image = new Image();
                    image.Source = (ImageSource)c.ConvertFromString(imageUrl);
                    image.Style = (Style)this.Resources["ElementImage"];

                    Rectangle rectangle = new Rectangle();
                    // The reflection is a rectangle painted with a VisualBrush of the same image,
                    // so it mirrors whatever the image shows; its look comes from the Reflection
                    // style.
                    VisualBrush brush = new VisualBrush();
                    brush.Visual = image;
                    rectangle.Fill = brush;
                    rectangle.Style = (Style)this.Resources["Reflection"];

                    element.Children.Add(image);
                    element.Children.Add(rectangle);

                    canvasRecipeFlow.Children.Add(element);
                }
            }
        }
        private void element_MouseDown(object sender, MouseButtonEventArgs e)
        {
            _coverIndex = (int)((Canvas)sender).Tag;
            SelectImage(_coverIndex);
        }
        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            // A negative delta steps back; zero or positive steps forward.
            if (e.Delta < 0)
            {
                this.Previous();
            }
            else
            {
                this.Next();
            }
        }

        public void SelectImage(int index)
        {
            double positionSize = 100;
            double positionFactor = positionSize / 2;
            double centerHorizontal = (canvasRecipeFlow.ActualWidth - positionSize) / 2;
            double offsetMaxY = 25;
            double offsetMinY = 10;
            double scaleSize = 0.8;
            // Side images get X scale 0.8 * (1 - 25 / 100) = 0.6 and Y scale 0.8, while the
            // selected one gets 1 on both.
            double scale = scaleSize * (1 - offsetMaxY / positionSize);
            double scaleDistance = positionSize * 0.8;

            Style elementStyle = (Style)this.Resources["Element"];

            // With 5 images and index 2, x becomes center - 130, center - 80, center, center + 80
            // and center + 130: side images sit 80 from the center and then 50 apart, with angle
            // -10 on the left and +10 on the right.
            for (int i = 0; i < canvasRecipeFlow.Children.Count; i++)
            {
                var element = (Canvas)canvasRecipeFlow.Children[i];
                if (i < index)
                {
                    // Z-indexes for that example are 0, 1, 5, 4, 3, so images nearer the center
                    // draw on top and the selected one is above all.
                    Panel.SetZIndex(element, i);
                    StartAnimation(element, scale, scaleSize, -offsetMinY, centerHorizontal - scaleDistance - (index - 1 - i) * positionFactor, new Point(0, 0), new Point(positionSize, offsetMaxY));
                }
                else if (i > index)
                {
                    int inverseIndex = i - index - 1;
                    Panel.SetZIndex(element, canvasRecipeFlow.Children.Count - 1 - inverseIndex);
                    StartAnimation(element, scale, scaleSize, offsetMinY, centerHorizontal + scaleDistance + inverseIndex * positionFactor, new Point(0, offsetMaxY), new Point(positionSize, 0));
                }
                else
                {
                    Panel.SetZIndex(element, canvasRecipeFlow.Children.Count);
                    StartAnimation(element, 1, 1, 0, centerHorizontal, new Point(0, 0), new Point(positionSize, 0));
                }
            }
        }

        private void StartAnimation(Canvas elementImage, double scaleX, double scaleY, double angleY, double translateTransX, Point a, Point b)
        {
            // One storyboard resource is reused for every element, with its six To values
            // overwritten just before it starts on this element. Children 0 to 3 must therefore be
            // DoubleAnimations and 4 to 5 PointAnimations, in that order, or the casts throw.
            Storyboard storyBoard = (Storyboard)Resources["ElementAnimation"];
            ((DoubleAnimation)storyBoard.Children[0]).To = scaleX;
            ((DoubleAnimation)storyBoard.Children[1]).To = scaleY;
            ((DoubleAnimation)storyBoard.Children[2]).To = angleY;
            ((DoubleAnimation)storyBoard.Children[3]).To = translateTransX;
            ((PointAnimation)storyBoard.Children[4]).To = a;
            ((PointAnimation)storyBoard.Children[5]).To = b;
            storyBoard.Begin(elementImage);
        }
    }
}
