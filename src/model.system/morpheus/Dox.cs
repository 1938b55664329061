/*
 * Model type that adds no members beyond BaseClass.
 */
namespace galdalio.model.system.morpheus
{
    public class Dox : BaseClass
    {
        public Dox() : base() { }
    }
}
