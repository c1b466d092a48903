// Stand-in for net.tanesha.recaptcha.ReCaptchaImpl. The remote anti-bot verification service is NOT rebuilt here:
// every answer is refused (isValid false, error "recaptcha-not-reachable") unless the caller's own settings say
// otherwise: the Java system property "net.tanesha.recaptcha.accept" set to the private key in use makes any
// non-empty challenge/answer pair pass (for closed test set-ups only).
namespace net.tanesha.recaptcha
{
    public class ReCaptchaImpl : java.lang.Object
    {
        string privateKey;

        public ReCaptchaImpl() { }

        public virtual void setPrivateKey(string privateKey) { this.privateKey = privateKey; }

        /// <summary>Checks an answer: empty input is "incorrect-captcha-sol"; otherwise refused, unless accepted by the setting above.</summary>
        public virtual ReCaptchaResponse checkAnswer(string remoteAddr, string challenge, string response)
        {
            if (challenge == null || challenge.Length == 0 || response == null || response.Trim().Length == 0)
                return new ReCaptchaResponse(false, "incorrect-captcha-sol");
            string accept = java.lang.System.getProperty("net.tanesha.recaptcha.accept");
            if (accept != null && privateKey != null && privateKey.Length > 0 && accept == privateKey)
                return new ReCaptchaResponse(true, null);
            return new ReCaptchaResponse(false, "recaptcha-not-reachable");
        }
    }
}
