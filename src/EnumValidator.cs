namespace Torritix.TechHub.Sdk.Common
{
    /// <summary>
    /// Checks enum values that may have been cast from numbers.
    /// </summary>
    public static class EnumValidator
    {
        /// <summary>
        /// Returns <paramref name="value"/> when it is a defined member of <typeparamref name="T"/>.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The value names no member.</exception>
        public static T Validate<T>(T value) where T : struct, Enum
        {
            if (!Enum.IsDefined(value))
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, $"{value} is not a defined {typeof(T).Name}");
            }
            return value;
        }
    }
}
