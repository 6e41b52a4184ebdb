// LicenseNagPanel and LicenseUserLoginForm import this namespace; they use none of its members.
namespace ALNEZA.Locale
{
}
