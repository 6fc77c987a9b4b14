// Stand-in for the EnumInt32ToInt plug-in (no registry serves it): nothing calls a member of it,
// so it has none.
public class EnumInt32ToInt
{
}
