using System;

delegate long _JniMarshal_PPJJ_J (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPLJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
delegate IntPtr _JniMarshal_PPLLJJJJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3, long p4, long p5, long p6);
delegate IntPtr _JniMarshal_PPLLLILLIJZLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, int p6, long p7, bool p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13);
delegate IntPtr _JniMarshal_PPLLLJJJJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, long p4, long p5, long p6, long p7);
delegate IntPtr _JniMarshal_PPLLLJJL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, long p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
