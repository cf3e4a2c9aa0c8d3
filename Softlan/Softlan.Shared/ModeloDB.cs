using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Softlan.Shared
{
    public static class ModeloDB
    {
        /// <summary>
        /// The ColumnaDB of the member that the expression names.
        /// </summary>
        public static ColumnaDB GetAtributos<T, TProp>(T modelo, Expression<Func<T, TProp>> campo)
        {
            var miembro = (MemberExpression)campo.Body;
            return miembro.Member.GetCustomAttribute<ColumnaDB>();
        }
    }
}
