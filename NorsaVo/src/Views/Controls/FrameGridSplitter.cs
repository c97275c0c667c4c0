/*
 * A Frame that acts as a grid splitter, with all sizing and dragging logic delegated to a
 * Sunny.ScrollGridSplitter created with this frame. The public methods forward double taps, drag
 * offsets and parent size changes to that object.
 */
namespace NorsaVo.Views.Controls
{

    public class FrameGridSplitter : Xamarin.Forms.Frame
    {
        /// <summary>
        /// Defaults to false, and bindings to it are two-way unless set otherwise.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty IsVerticalOrientationProperty =
             Xamarin.Forms.BindableProperty.Create("IsVerticalOrientation", typeof(bool), typeof(FrameGridSplitter), false, Xamarin.Forms.BindingMode.TwoWay);

        private Sunny.ScrollGridSplitter _scrollGridSplitter;

        public bool IsVerticalOrientation
        {
            get => (bool)GetValue(IsVerticalOrientationProperty);
            set => SetValue(IsVerticalOrientationProperty, value);
        }

        public FrameGridSplitter()
        {
            _scrollGridSplitter = new Sunny.ScrollGridSplitter(this);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Layout passes can report non-positive sizes, such as -1 before the first measure;
            // only real sizes trigger a recalculation.
            if (width > 0 && height > 0)
            {
                _scrollGridSplitter.ParentSizeChanged();
            }
        }

        public void OnDoubleTapped()
        {
            _scrollGridSplitter.OnDoubleTapped();
        }

        public void ParentSizeChanged()
        {
            _scrollGridSplitter.ParentSizeChanged();
        }

        public void UpdateGrid(double dragOffsetX, double dragOffsetY)
        {
            _scrollGridSplitter.UpdateGrid(dragOffsetX, dragOffsetY);
        }
    }
}
