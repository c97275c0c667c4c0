using System;
using System.Threading.Tasks;

namespace NorsaVo.Services
{
    /// <summary>
    /// Google sign-in; silent sign-in and sign-out report back through the callbacks, not return
    /// values.
    /// </summary>
    public interface IGoogleAuthorization
    {
        string Token { get; }
        Action OnSilentSignInSuccess { get; set; }
        Action<string> OnSilentSignInFailure { get; set; }

        // functionality for Google Signin
        string ServerAuthCode { get; }
        Action OnSignOutSuccess { get; set; }
        Action<string> OnSignOutFailure { get; set; }

        Task<GoogleAuthorizationInfo> SignIn();

        GoogleAuthorizationInfo GetLastSigned();

        void SignOut();

        void SilentSignIn();

        IGoogleAuthorization CreateGoogleSignInClientWithAuthCode();

        void Sync();
    }
}
