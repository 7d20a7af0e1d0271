/*
 * Declares the signing module's own settings type, which inherits all its members from DBSettings
 * and adds none.
 */
using GALREVAN.Framework.Common.Configs;

namespace GALREVAN.SigningMng.Business
{
    public class SigningDBSettings : DBSettings
    {
        public SigningDBSettings()
        {
        }
    }
}
