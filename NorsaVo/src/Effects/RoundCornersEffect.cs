using System.Linq;
using Xamarin.Forms;

namespace NorsaVo.Effects
{
    public class RoundCornersEffect : RoutingEffect
    {
        #region Constructor

        /// <summary>
        /// The name must match the effect the platform projects export.
        /// </summary>
        public RoundCornersEffect() : base("NorsaVo.RoundCornersEffect")
        {

        }

        #endregion

        #region Properties

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.CreateAttached(
                "CornerRadius",
                typeof(int),
                typeof(RoundCornersEffect),
                default(int),
                propertyChanged: OnCornerRadiusChanged);

        #endregion

        #region Methods

        public static int GetCornerRadius(BindableObject view)
            => (int)view.GetValue(CornerRadiusProperty);

        public static void SetCornerRadius(BindableObject view, int value)
            => view.SetValue(CornerRadiusProperty, value);

        /// <summary>
        /// Keeps the effect present only while the radius is above zero, so setting the attached
        /// property alone is enough.
        /// </summary>
        private static void OnCornerRadiusChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is View view))
                return;

            var radius = (int)newValue;

            var effect = view.Effects
                .OfType<RoundCornersEffect>()
                .FirstOrDefault();
            // current value above zero, but effect is absent
            if (radius > default(int) && effect == null)
                view.Effects.Add(new RoundCornersEffect());

            // current value is zero, but effect is present
            if (radius == default(int) && effect != null)
                view.Effects.Remove(effect);
        }

        #endregion
    }
}
