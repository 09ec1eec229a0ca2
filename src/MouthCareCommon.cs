namespace MouthCare.MouthCareCommon
{
}
