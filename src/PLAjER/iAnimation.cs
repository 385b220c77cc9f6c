/*
 * Extension methods that animate WPF elements. Each builds a one-off Storyboard with one
 * DoubleAnimationUsingKeyFrames per property and two EasingDoubleKeyFrames, the start value at
 * time zero and the end value at the duration, and begins it at once. With no easing function set,
 * the key frames interpolate linearly. The blur methods animate the Radius of the element's
 * BlurEffect, and the others animate Width and Height. Nothing waits for an animation to finish.
 * Under the default HoldEnd fill behaviour, each animated value stays at its end value and
 * overrides later direct assignments to that property.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Media.Animation;

namespace PLAjER
{
    static class iAnimation
    {
        /// <summary>
        /// Gives the target a new BlurEffect and runs its Radius from 0 to 20 over speed.
        /// </summary>
        public static void CreateBlur(this Grid target, TimeSpan speed)
        {
            // A fresh effect is assigned on every call, so any blur left by an earlier call is
            // replaced and the radius always starts from 0.
            target.Effect = new BlurEffect();

            Storyboard storyboard = new Storyboard();
            storyboard.Duration = new Duration(speed);

            DoubleAnimationUsingKeyFrames blur = new DoubleAnimationUsingKeyFrames();
            blur.Duration = new Duration(speed);
            blur.KeyFrames.Add(new EasingDoubleKeyFrame(0, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            blur.KeyFrames.Add(new EasingDoubleKeyFrame(20, KeyTime.FromTimeSpan(speed)));

            Storyboard.SetTarget(blur, target);
            // The path goes through Effect to BlurEffect.Radius, so it resolves only while the
            // grid's Effect is a BlurEffect, as set just above.
            Storyboard.SetTargetProperty(blur, new PropertyPath("(UIElement.Effect).(BlurEffect.Radius)"));

            storyboard.Children.Add(blur);
            storyboard.Begin();
        }

        /// <summary>
        /// Runs the Radius of the target's BlurEffect, which CreateBlur gave it, from 20 to 0 over
        /// speed.
        /// </summary>
        public static void RemoveBlur(this Grid target, TimeSpan speed)
        {
            Storyboard storyboard = new Storyboard();
            storyboard.Duration = new Duration(speed);

            DoubleAnimationUsingKeyFrames blur = new DoubleAnimationUsingKeyFrames();
            blur.Duration = new Duration(speed);
            blur.KeyFrames.Add(new EasingDoubleKeyFrame(20, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            blur.KeyFrames.Add(new EasingDoubleKeyFrame(0, KeyTime.FromTimeSpan(speed)));

            Storyboard.SetTarget(blur, target);
            Storyboard.SetTargetProperty(blur, new PropertyPath("(UIElement.Effect).(BlurEffect.Radius)"));

            storyboard.Children.Add(blur);
            storyboard.Begin();
        }

        /// <summary>
        /// The duration is fixed at 200 ms whatever the caller passes. For example, ShowSearch(box,
        /// 0, 250) widens the control from 0 to 250 units over 200 ms, and an endWidth below
        /// startWidth narrows it instead.
        /// </summary>
        public static void ShowSearch(this Control target, double startWidth, double endWidth)
        {
            Storyboard storyboard = new Storyboard();
            storyboard.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 200));

            DoubleAnimationUsingKeyFrames expandAnimation = new DoubleAnimationUsingKeyFrames();

            expandAnimation.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 200));
            expandAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(startWidth, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            expandAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(endWidth, KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0, 0, 200))));

            //Get the target object and property path.
            Storyboard.SetTarget(expandAnimation, target);
            Storyboard.SetTargetProperty(expandAnimation, new PropertyPath(FrameworkElement.WidthProperty));

            //Add the animation to the storyboard, then run the storyboard.
            storyboard.Children.Add(expandAnimation);
            storyboard.Begin();
        }

        /// <summary>
        /// Runs the same width animation as ShowSearch, but on a Grid and with a caller-chosen
        /// duration. The width jumps to startWidth at time zero even if the grid currently has
        /// another width.
        /// </summary>
        public static void ExpandPoster(this Grid target, double startWidth, double endWidth, TimeSpan speed)
        {
            Storyboard storyboard = new Storyboard();
            storyboard.Duration = new Duration(speed);

            DoubleAnimationUsingKeyFrames expandAnimation = new DoubleAnimationUsingKeyFrames();

            expandAnimation.Duration = new Duration(speed);
            expandAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(startWidth, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            expandAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(endWidth, KeyTime.FromTimeSpan(speed)));

            Storyboard.SetTarget(expandAnimation, target);
            Storyboard.SetTargetProperty(expandAnimation, new PropertyPath(FrameworkElement.WidthProperty));

            storyboard.Children.Add(expandAnimation);
            storyboard.Begin();
        }

        /// <summary>
        /// Both dimensions grow from 0 rather than from the canvas's current size, so every call
        /// replays the full opening from an empty canvas. The two animations share one storyboard
        /// and one duration, so width and height finish together.
        /// </summary>
        public static void ChangeShareMapSize(this Canvas target, double Width, double Height, TimeSpan speed)
        {
            Storyboard storyboard = new Storyboard();
            storyboard.Duration = new Duration(speed);

            DoubleAnimationUsingKeyFrames widthAnimation = new DoubleAnimationUsingKeyFrames();
            DoubleAnimationUsingKeyFrames heightAnimation = new DoubleAnimationUsingKeyFrames();

            widthAnimation.Duration = new Duration(speed);
            heightAnimation.Duration = new Duration(speed);

            widthAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(0, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            widthAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(Width, KeyTime.FromTimeSpan(speed)));

            heightAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(0, KeyTime.FromTimeSpan(TimeSpan.Zero)));
            heightAnimation.KeyFrames.Add(new EasingDoubleKeyFrame(Height, KeyTime.FromTimeSpan(speed)));

            Storyboard.SetTarget(widthAnimation, target);
            Storyboard.SetTargetProperty(widthAnimation, new PropertyPath(FrameworkElement.WidthProperty));

            Storyboard.SetTarget(heightAnimation, target);
            Storyboard.SetTargetProperty(heightAnimation, new PropertyPath(FrameworkElement.HeightProperty));

            storyboard.Children.Add(widthAnimation);
            storyboard.Children.Add(heightAnimation);
            storyboard.Begin();
        }
    }
}
