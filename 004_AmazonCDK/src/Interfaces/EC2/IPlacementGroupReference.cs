using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a PlacementGroup resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPlacementGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.PlacementGroupReference")]
    public interface IPlacementGroupReference
    {
        /// <summary>The GroupName of the PlacementGroup.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // The placement group is identified by its name, not by an ID or an ARN.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPlacementGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.PlacementGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPlacementGroupReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupName of the PlacementGroup.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // The value is read from the runtime on each access and is not null-checked.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
