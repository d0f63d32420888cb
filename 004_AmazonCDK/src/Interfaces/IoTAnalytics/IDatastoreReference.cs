/*
 * Declares the value shape that names an IoT Analytics datastore, with a proxy that lets the jsii
 * runtime present a JavaScript-side object of that shape. Having no fields, the proxy reads the
 * name from the wrapped object whenever it is asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Datastore resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatastoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatastoreReference")]
    public interface IDatastoreReference
    {
        /// <summary>The name of the datastore.</summary>
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}")]
        string DatastoreName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatastoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.DatastoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IDatastoreReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the datastore.</summary>
            [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatastoreName
            {
                // Only compiler warnings are silenced here; a null from the wrapped object is
                // passed on.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
