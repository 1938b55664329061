/*
 * Empty marker interface that BaseClass implements, giving entities one common type.
 */
namespace galdalio.model.system
{
    public interface IBaseClass
    {
    }
}
