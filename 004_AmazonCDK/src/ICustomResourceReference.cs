/*
 * Declares the read-only identifier a CloudFormation custom resource exposes for referencing. It
 * also holds a nested proxy that jsii uses when the JavaScript side returns such an object with no
 * .NET class behind it. Unlike the matching Ref interface, it extends no construct interface.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::CustomResource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceReference), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceReference")]
    public interface ICustomResourceReference
    {
        /// <summary>Identifier of the resource.</summary>
        [JsiiProperty(name: "customResourceId", typeJson: "{\"primitive\":\"string\"}")]
        string CustomResourceId
        {
            // Getter only, so consumers read the identifier but cannot replace it through this
            // interface.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::CustomResource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceReference), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceReference")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceReference
        {
            /// <summary>
            /// Private, so the jsii runtime builds the proxy through reflection and hands it the
            /// JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "customResourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomResourceId
            {
                // Reads the value from the JavaScript object on each access with no caching; the !
                // only silences nullable warnings and does not check for null at run time.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
