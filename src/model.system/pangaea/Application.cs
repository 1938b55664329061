/*
 * Model type that adds no members beyond BaseClass.
 */
namespace galdalio.model.system.pangaea
{
    public class Application : BaseClass
    {
        public Application() : base() { }
    }
}
