/*
 * Declares the value shape that names an IoT Analytics dataset, with a proxy through which the
 * jsii runtime presents a JavaScript-side object of that shape. The proxy stores nothing and reads
 * the name from the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Dataset resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatasetReference")]
    public interface IDatasetReference
    {
        /// <summary>The name of the dataset.</summary>
        [JsiiProperty(name: "datasetName", typeJson: "{\"primitive\":\"string\"}")]
        string DatasetName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatasetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IDatasetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the dataset.</summary>
            [JsiiProperty(name: "datasetName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatasetName
            {
                // The operator only suppresses warnings, so a null from the wrapped object passes
                // through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
