using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a PrefixList resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPrefixListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.PrefixListReference")]
    public interface IPrefixListReference
    {
        /// <summary>The ARN of the PrefixList.</summary>
        [JsiiProperty(name: "prefixListArn", typeJson: "{\"primitive\":\"string\"}")]
        string PrefixListArn
        {
            // Both the ARN and the ID are exposed, so callers can use whichever form is expected.
            get;
        }
        /// <summary>The PrefixListId of the PrefixList.</summary>
        [JsiiProperty(name: "prefixListId", typeJson: "{\"primitive\":\"string\"}")]
        string PrefixListId
        {
            // The identifier is read separately from the ARN, and neither is null-checked.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPrefixListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.PrefixListReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPrefixListReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the PrefixList.</summary>
            [JsiiProperty(name: "prefixListArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PrefixListArn
            {
                // Each read is a separate runtime call, and its result is not cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The PrefixListId of the PrefixList.</summary>
            [JsiiProperty(name: "prefixListId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrefixListId
            {
                // The null-forgiving operator only quiets the compiler, so a runtime null still
                // comes through.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
