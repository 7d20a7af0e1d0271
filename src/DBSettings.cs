/*
 * The settings of a database, bound from a configuration section.
 */
namespace GALREVAN.Framework.Common.Configs
{
    public class DBSettings
    {
        public string ConnectionString { get; set; }
    }
}
