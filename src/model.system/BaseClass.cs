/*
 * Empty root class, implementing IBaseClass, from which model entities derive.
 */
namespace galdalio.model.system
{
    public class BaseClass : IBaseClass
    {
        public BaseClass() { }
    }
}
