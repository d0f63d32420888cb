using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Optional configuration for data sources.</summary>
    [JsiiTypeProxy(typeof(IDataSourceOptions), "bellatia-cdk-lib.bellatia_appsync.DataSourceOptions")]
    internal sealed class DataSourceOptionsProxy : DeputyBase, IDataSourceOptions
    {
        /// <summary>
        /// Called only by the runtime bridge.
        /// </summary>
        private DataSourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The description of the data source.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>("Description");
        }

        /// <summary>The name of the data source, overrides the id given by cdk.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            // Null means no name override was given.
            get => GetInstanceProperty<string?>("Name");
        }
    }
}
