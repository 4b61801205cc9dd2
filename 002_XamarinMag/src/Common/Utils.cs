/*
 * Recursively unwraps AggregateException through InnerException, returning the first non-aggregate
 * exception.
 */
namespace Xamarin.Mag.Common;

public static class Utils
{
    public static Exception GetException(Exception exception)
    {
        return exception is AggregateException aggregateException ? GetException(aggregateException.InnerException) : exception;
    }
}
