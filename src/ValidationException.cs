using System;

namespace Solvaria.OpenSource.TicketWatcher
{
    /// <summary>
    /// Thrown by ValidateCondition when an entry cannot be watched; Watch shows its message.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message)
        {
        }
    }
}
