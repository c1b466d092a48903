// Stand-in for net.tanesha.recaptcha.ReCaptchaImpl. The remote anti-bot verification service is NOT rebuilt here:
// every answer is refused (isValid false, error "recaptcha-not-reachable"); an empty answer is "incorrect-captcha-sol".
namespace net.tanesha.recaptcha
{
    public class ReCaptchaImpl : java.lang.Object
    {
        string privateKey;

        public ReCaptchaImpl() { }

        public virtual void setPrivateKey(string privateKey) { this.privateKey = privateKey; }

        /// <summary>Checks an answer: empty input is "incorrect-captcha-sol"; any other is refused, as the service cannot be reached.</summary>
        public virtual ReCaptchaResponse checkAnswer(string remoteAddr, string challenge, string response)
        {
            if (challenge == null || challenge.Length == 0 || response == null || response.Trim().Length == 0)
                return new ReCaptchaResponse(false, "incorrect-captcha-sol");
            return new ReCaptchaResponse(false, "recaptcha-not-reachable");
        }
    }
}
