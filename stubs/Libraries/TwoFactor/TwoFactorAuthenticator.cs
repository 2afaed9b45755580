// Stand-in for the outside two-factor helper the login screen uses (not to be had): checks the
// six-digit code an authenticator app shows for the user's secret (the secret's UTF-8 bytes are the
// TOTP key, 30-second steps, one step of clock drift allowed either way). The check is done by the
// Otp.NET package. Namespace: the login screen's own (frmGiris.cs imports no namespace for it).
using System.Text;
using OtpNet;

namespace Syrotec
{
    public class TwoFactorAuthenticator
    {
        public bool ValidateTwoFactorPIN(string accountSecretKey, string twoFactorCodeFromClient)
        {
            if (string.IsNullOrEmpty(accountSecretKey) || string.IsNullOrEmpty(twoFactorCodeFromClient))
                return false;
            Totp totp = new Totp(Encoding.UTF8.GetBytes(accountSecretKey));
            long step;
            return totp.VerifyTotp(twoFactorCodeFromClient.Trim(), out step, new VerificationWindow(1, 1));
        }
    }
}
