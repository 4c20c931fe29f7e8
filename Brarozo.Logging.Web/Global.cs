/*
 * Shared integer status codes, three negative and one positive, plus the empty-string default used
 * when reading payload attributes.
 */
namespace Brarozo.Logging.Web
{
    public class Global
    {
        public const int INVALID_DBCONNECTION = -38;
        public const int SUCCESSFUL_DBOPERATION = 39;
        public const int INVALID_DBOPERATION = -40;
        public const int INVALID_DBSPEXECUTION = -41;
        public const string EMPTY_STRING = "";
    }
}
