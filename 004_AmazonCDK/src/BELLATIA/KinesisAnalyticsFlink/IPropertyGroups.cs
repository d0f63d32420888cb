using Amazon.CDK;
using Amazon.CDK.BELLATIA.KinesisAnalytics;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.KinesisAnalyticsFlink
{
    /// <summary>Runtime properties for the Flink application.</summary>
    /// <remarks>ExampleMetadata: infused
    /// Example:
    ///     var bucket = new Bucket(this, "MyBucket");
    ///     var asset = new Asset(this, "Asset", new AssetProps {
    ///         Path = Path.Join(__dirname, "code-asset")
    ///     });
    ///     new Application(this, "App", new ApplicationProps {
    ///         Code = Amazon.CDK.BELLATIA.KinesisAnalyticsFlink.ApplicationCode.FromBucket(bucket, "my-app.jar"),
    ///         Runtime = Amazon.CDK.BELLATIA.KinesisanalyticsFlink.Runtime.FLINK_1_11,
    ///         PropertyGroups = new Dictionary<string, object> {
    ///             { "FlinkApplicationProperties", new Dictionary<string, object> {
    ///                 { "ROLLING_MODE", "PER_MINUTE" },
    ///                 { "MULTI_TABLE_COUNT", 10 }
    ///             } }
    ///         }
    ///     });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPropertyGroups), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics_flink.PropertyGroups")]
    public interface IPropertyGroups
    {
        /// <summary>Runtime properties for the Flink application.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     var bucket = new Bucket(this, "MyBucket");
        ///     var asset = new Asset(this, "Asset", new AssetProps {
        ///         Path = Path.Join(__dirname, "code-asset")
        ///     });
        ///     new Application(this, "App", new ApplicationProps {
        ///         Code = Amazon.CDK.BELLATIA.KinesisAnalyticsFlink.ApplicationCode.FromBucket(bucket, "my-app.jar"),
        ///         Runtime = Amazon.CDK.BELLATIA.KinesisanalyticsFlink.Runtime.FLINK_1_11,
        ///         PropertyGroups = new Dictionary<string, object> {
        ///             { "FlinkApplicationProperties", new Dictionary<string, object> {
        ///                 { "ROLLING_MODE", "PER_MINUTE" },
        ///                 { "MULTI_TABLE_COUNT", 10 }
        ///             } }
        ///         }
        ///     });
        /// </remarks>
        [JsiiTypeProxy(typeof(IPropertyGroups), "bellatia-cdk-lib.bellatia_kinesisanalytics_flink.PropertyGroups")]
        internal sealed class _Proxy : DeputyBase, IPropertyGroups
        {
            /// <summary>
            /// This proxy adds no members because the interface declares none; the group contents
            /// are passed as dictionaries, as in the example.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
