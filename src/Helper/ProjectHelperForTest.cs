using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IS.GTNExpert.Core.Configuration.Helper
{
     /// <summary>
     /// Хэлпер для тестов в проекте
     /// </summary>
    public class ProjectHelperForTest
    {
        /// <summary>
        /// Возвращает все типы из указанного namespace
        /// </summary>
        /// <param name="namespaceStr">Имя namespace.</param>
        /// <returns>Список типов.</returns>
        public List<Type> GetClass(string namespaceStr)
        {
            // This is an exact namespace match, so types in child namespaces are left out. Only
            // this helper's own assembly is searched, not the calling one.
            return Assembly.GetExecutingAssembly().GetTypes()
                .Where(t => t.Namespace == namespaceStr).ToList();
        }

        /// <summary>
        /// Возвращает все типы из проекта
        /// </summary>
        /// <returns>Список типов.</returns>
        public List<Type> GetClass()
        {
            // The result includes nested and compiler-generated types.
            return Assembly.GetExecutingAssembly().GetTypes().ToList();
        }
    }
}
