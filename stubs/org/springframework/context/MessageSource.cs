// Stand-in for org.springframework.context.MessageSource: a source of localized messages, passed through to the validator's message interpolation.
namespace org.springframework.context
{
    public interface MessageSource
    {
    }
}
