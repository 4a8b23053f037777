using System;

namespace Perfect.Common
{
    /// <summary>
    /// The session: who works and the running number handed to each new invoice screen.
    /// </summary>
    public static class SessionState
    {
        private static int runningNumber;

        /// <summary>
        /// The next running number of this session: 0001, 0002, ...
        /// </summary>
        public static string get_running_number()
        {
            runningNumber++;
            return runningNumber.ToString("0000");
        }

        /// <summary>
        /// The signed-in user's code: the name the session runs under.
        /// </summary>
        public static string GetUserId()
        {
            return Environment.UserName;
        }

        /// <summary>
        /// The name of the signed-in user, printed as the one who made the list.
        /// </summary>
        public static string GetUserName()
        {
            return Environment.UserName;
        }
    }
}
