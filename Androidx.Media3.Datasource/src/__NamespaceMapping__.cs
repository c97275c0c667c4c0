using System;

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
