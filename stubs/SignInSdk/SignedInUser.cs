// Stand-in for the device's au ID account: the signed-in user's token, from a local setting.
using System;

namespace SignInSdk
{
    /// <summary>
    /// The user signed in on the device. The environment variable SIGNIN_TOKEN holds the user's
    /// au ID token; unset or empty means nobody is signed in.
    /// </summary>
    static class SignedInUser
    {
        public static string Token
        {
            get
            {
                var token = Environment.GetEnvironmentVariable("SIGNIN_TOKEN");
                return string.IsNullOrEmpty(token) ? null : token;
            }
        }
    }
}
