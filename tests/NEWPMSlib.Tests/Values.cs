namespace NEWPMSlib.Tests
{
    using Xunit;

    /// <summary>Fills and compares every string property of a record, whatever its type.</summary>
    static class Values
    {
        public static T Filled<T>(string prefix) where T : new()
        {
            var record = new T();
            foreach (var property in typeof(T).GetProperties())
                if (property.PropertyType == typeof(string) && property.CanWrite)
                    property.SetValue(record, prefix + "-" + property.Name);
            return record;
        }

        /// <summary>Every string property of expected that actual also has holds the same value there.</summary>
        public static void AssertEqual(object expected, object actual)
        {
            Assert.NotNull(actual);
            foreach (var property in expected.GetType().GetProperties())
            {
                var other = actual.GetType().GetProperty(property.Name);
                if (property.PropertyType == typeof(string) && other != null)
                    Assert.True(Equals(property.GetValue(expected), other.GetValue(actual)), property.Name);
            }
        }
    }
}
