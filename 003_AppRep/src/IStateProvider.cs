/// <summary>
/// Contract for types that supply an IOperation when asked for one.
/// </summary>
internal interface IStateProvider
{
    IOperation GetOperation();
}
