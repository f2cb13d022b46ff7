// Stand-in for the OLE standard types of the control's imported type library: AxLGauge only
// passes these through, so they are declared empty.
namespace StdType
{
	public interface StdPicture {}
	public interface StdFont {}
}
