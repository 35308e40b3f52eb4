/*
 * A black, clickable dimming overlay that fades between fully transparent and half opacity. Create
 * is the only way to build it, so Init's settings always apply; AnimateIn and AnimateOut animate
 * the alpha property over a duration read from an integer resource.
 */
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Color = Android.Graphics.Color;
using Android.Graphics.Drawables;
using Android.Views;
using View = Android.Views.View;

namespace SELROZO.Parent
{
    class BottomSheetBackdropView : View
    {
        public static BottomSheetBackdropView Create(Context context)
        {
            var backdropView = new BottomSheetBackdropView(context);
            backdropView.Init();
            return backdropView;
        }

        BottomSheetBackdropView(Context context) : base(context)
        {

        }

        void Init()
        {
            // A clickable view consumes touches, so taps land on the overlay instead of the views
            // beneath it.
            Clickable = true;
            Background = new ColorDrawable(Color.Black);
            Alpha = 0.5f;
        }

        public void AnimateIn()
        {
            // Starts from 0 regardless of the current alpha, so the view first snaps to
            // transparent.
            var fadeInAnimator = ObjectAnimator.OfFloat(this, "alpha", 0.0f, 0.5f);
            fadeInAnimator.SetDuration(Context.Resources.GetInteger(2131361795));
            fadeInAnimator.Start();
        }

        public void AnimateOut()
        {
            var fadeInAnimator = ObjectAnimator.OfFloat(this, "alpha", 0.5f, 0.0f);
            fadeInAnimator.SetDuration(Context.Resources.GetInteger(2131361795));
            fadeInAnimator.Start();
        }
    }

}
