/*
 * Declares an empty public class with no fields or methods.
 */
namespace DrateZo.WebClient
{
    public class WebClientOperationCost
    {
    }
}
