/*
 * Identifies an application by a single ARN string. A JavaScript-side object of the mapped type
 * reaches .NET through the nested proxy, which forwards the property read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationReference")]
    public interface IApplicationReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        /// <summary>A reference to a Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            /// <summary>
            /// Proxies are created by the runtime through reflection, never constructed directly;
            /// the ByRefValue is the handle for the remote application reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
