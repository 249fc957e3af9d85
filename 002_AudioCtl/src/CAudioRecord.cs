namespace AudioCtl
{
}
