/*
 * Defines a reference that carries one string identifier. The nested _Proxy is built by the jsii
 * runtime when a JavaScript object of this jsii type reaches .NET. The proxy keeps no copy of the
 * identifier and asks the runtime for it on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisAnalyticsV2
{
    /// <summary>A reference to a ApplicationReferenceDataSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReferenceDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReferenceDataSourceReference")]
    public interface IApplicationReferenceDataSourceReference
    {
        /// <summary>
        /// The name and typeJson tell the runtime which JavaScript property to read and how to
        /// convert it, so they have to agree with the jsii declaration.
        /// </summary>
        [JsiiProperty(name: "applicationReferenceDataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationReferenceDataSourceId
        {
            get;
        }

        /// <summary>A reference to a ApplicationReferenceDataSource resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReferenceDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReferenceDataSourceReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReferenceDataSourceReference
        {
            /// <summary>
            /// The constructor is private, so proxies are built by the runtime from a ByRefValue
            /// handle to the JavaScript object, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationReferenceDataSourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationReferenceDataSourceId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
