using System;
using System.Text;

namespace IS.GTNExpert.Platform.Common
{
    /// <summary>
    /// Хэлпер для работы с исключениями
    /// </summary>
    public static class ExceptionHelper
    {
        /// <summary>
        /// Возвращает сообщение исключения вместе с сообщениями всех вложенных исключений, каждое с новой строки
        /// </summary>
        /// <param name="ex">Исключение.</param>
        /// <returns>Полное сообщение.</returns>
        public static string GetFullMessage(this Exception ex)
        {
            var message = new StringBuilder(ex.Message);
            for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                message.Append(Environment.NewLine).Append(inner.Message);
            }

            return message.ToString();
        }
    }
}
