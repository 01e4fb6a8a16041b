// Stand-in for the KeyAuth licence client. There is no licence server here, so it always refuses:
// login never succeeds, and nothing is sent over the network.
namespace KeyAuth
{
    public class api
    {
        public response_structure response = new response_structure();

        public api(string name, string ownerid, string secret, string version)
        {
        }

        public void init()
        {
        }

        public void login(string username, string password)
        {
            response.success = false;
        }
    }

    public class response_structure
    {
        public bool success;
    }
}
