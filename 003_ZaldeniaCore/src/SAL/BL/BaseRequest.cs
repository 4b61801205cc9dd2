/*
 * Base for request payloads; Validate accepts every request unless a subclass overrides it.
 */
namespace Zaldenia.Core.SAL.BL
{
    public class BaseRequest
    {
        public virtual bool Validate()
        {
            return true;
        }
    }
}
