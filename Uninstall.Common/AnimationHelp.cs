/*
 * Builds WPF animation timelines for storyboards, each aimed at one property of an element found
 * by name. Five methods make a DoubleAnimation, for Canvas.Left, Canvas.Top, Opacity, Width and
 * Height, and one makes a ThicknessAnimation for Margin. Each method follows the same steps: wrap
 * the property in a one-item chain, set the from, to, duration and begin values, then attach the
 * target name and a "(0)" property path. The name is resolved only when a Storyboard holding the
 * timeline begins.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Uninstall.Common
{
    public static class AnimationHelp
    {
        public static Timeline GetLeftAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, double? From, double? To)
        {
            // The "(0)" path token means index 0 of this array, so an attached property such as
            // Canvas.Left is targeted without any XAML namespace prefix.
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    Canvas.LeftProperty
                };
            // A null From or To leaves that end open, using the property's current base value; for
            // example, From null and To 100 slides from wherever the element sits to 100.
            DoubleAnimation animation = new DoubleAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            // Only the name is stored here; an element with this name must be registered in the
            // name scope where the storyboard starts, or starting it fails.
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }

        public static Timeline GetTopAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, double? From, double? To)
        {
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    Canvas.TopProperty
                };
            DoubleAnimation animation = new DoubleAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }

        public static Timeline GetOpacityAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, double? From, double? To)
        {
            // Canvas.OpacityProperty is the inherited UIElement Opacity, so this fades any
            // element, not just one on a Canvas.
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    Canvas.OpacityProperty
                };
            DoubleAnimation animation = new DoubleAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }

        /// <summary>
        /// An element left at Auto width has a base value of NaN, so a null From cannot be
        /// interpolated here.
        /// </summary>
        public static Timeline GetWidthAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, double? From, double? To)
        {
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    FrameworkElement.WidthProperty
                };
            DoubleAnimation animation = new DoubleAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }

        public static Timeline GetHeightAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, double? From, double? To)
        {
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    FrameworkElement.HeightProperty
                };
            DoubleAnimation animation = new DoubleAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }

        /// <summary>
        /// Thickness is not nullable, so both ends are always fixed; the sides are interpolated
        /// separately, so 0,0,0,0 to 20,0,0,0 is 10,0,0,0 halfway.
        /// </summary>
        public static Timeline GetMarginAnimation(string Name, TimeSpan BeginTime, TimeSpan Duration, Thickness From, Thickness To)
        {
            DependencyProperty[] propertyChain = new DependencyProperty[]
                {
                    FrameworkElement.MarginProperty
                };
            ThicknessAnimation animation = new ThicknessAnimation()
            {
                From = From,
                To = To,
                Duration = Duration,
                BeginTime = BeginTime
            };
            Storyboard.SetTargetName(animation, Name);
            Storyboard.SetTargetProperty(animation, 
                new PropertyPath("(0)", propertyChain));
            return animation;
        }
    }
}
