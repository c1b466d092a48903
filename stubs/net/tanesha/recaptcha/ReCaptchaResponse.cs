// Stand-in for net.tanesha.recaptcha.ReCaptchaResponse: whether an answer was accepted, and the error code when not.
namespace net.tanesha.recaptcha
{
    public class ReCaptchaResponse : java.lang.Object
    {
        readonly bool valid;
        readonly string errorMessage;

        protected internal ReCaptchaResponse(bool valid, string errorMessage)
        {
            this.valid = valid;
            this.errorMessage = errorMessage;
        }

        public virtual bool isValid() => valid;

        /// <summary>The service's error code ("incorrect-captcha-sol", ...); null for an accepted answer.</summary>
        public virtual string getErrorMessage() => errorMessage;
    }
}
