 

/*
 * Empty class with no properties, only an explicit parameterless constructor.
 */
namespace PelsaRen
{
    public class MessageInfo
    {
        public MessageInfo()
        { 
        }
    }
}
