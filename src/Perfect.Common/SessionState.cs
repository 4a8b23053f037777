using System;

namespace Perfect.Common
{
    /// <summary>
    /// The signed-in session as the host program sets it up: who works and the running number
    /// handed to each new invoice screen.
    /// </summary>
    public static class SessionState
    {
        private static int runningNumber;

        /// <summary>
        /// The signed-in user's code, set by the host at sign-in.
        /// </summary>
        public static string UserId = Environment.UserName;

        /// <summary>
        /// The signed-in user's full name, set by the host at sign-in.
        /// </summary>
        public static string UserName = Environment.UserName;

        /// <summary>
        /// The next running number of this session: 0001, 0002, ...
        /// </summary>
        public static string get_running_number()
        {
            runningNumber++;
            return runningNumber.ToString("0000");
        }

        public static string GetUserId()
        {
            return UserId;
        }

        /// <summary>
        /// The name of the signed-in user, printed as the one who made the list.
        /// </summary>
        public static string bn()
        {
            return UserName;
        }
    }
}
