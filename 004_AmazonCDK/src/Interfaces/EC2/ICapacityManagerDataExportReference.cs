/*
 * Carries the identifier that other resources need to point at a capacity manager data export, and
 * is reached through the Ref construct's reference property. When the object comes from
 * JavaScript, the nested _Proxy fetches the ID from the runtime on every access instead of storing
 * a copy.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a CapacityManagerDataExport resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityManagerDataExportReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityManagerDataExportReference")]
    public interface ICapacityManagerDataExportReference
    {
        /// <summary>The CapacityManagerDataExportId of the CapacityManagerDataExport resource.</summary>
        [JsiiProperty(name: "capacityManagerDataExportId", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityManagerDataExportId
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICapacityManagerDataExportReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityManagerDataExportReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference
        {
            /// <summary>
            /// The constructor is private, so outside code cannot call it; the runtime builds
            /// proxies by reflection and passes the ByRefValue that identifies the JavaScript
            /// object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capacityManagerDataExportId", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityManagerDataExportId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
