/*
 * Describes a CloudVmCluster reference as a single read-only ARN string. The JsiiInterface
 * attribute ties this C# interface to its type name in the JavaScript library. The nested proxy
 * lets an object that lives on the JavaScript side be used through this interface.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>CloudVmCluster.</summary>
    [JsiiInterface(nativeType: typeof(ICloudVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudVmClusterReference")]
    public interface ICloudVmClusterReference
    {
        /// <summary>The ARN of the CloudVmCluster resource.</summary>
        [JsiiProperty(name: "cloudVmClusterArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string CloudVmClusterArn
        {
            // Read-only. The typeJson in the attribute above marks the value as a primitive
            // string, so it is marshalled as a plain string.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICloudVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudVmClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.ICloudVmClusterReference
        {
            /// <summary>
            /// The constructor is private, so proxies are not built from C# code. The jsii runtime
            /// wraps an object handle it received in one of these.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CloudVmCluster resource.</summary>
            [JsiiProperty(name: "cloudVmClusterArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string CloudVmClusterArn
            {
                // Each read asks the JavaScript object for the value. The ! only silences the
                // nullable warning and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
