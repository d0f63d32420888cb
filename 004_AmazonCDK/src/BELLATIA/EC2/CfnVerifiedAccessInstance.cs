/*
 * Declares the Verified Access instance resource with two nested property shapes, one for log
 * options and one for a trust provider. The constructor takes optional props and passes scope, id
 * and props to the runtime as one positional array. For each shape, the nested proxy wraps values
 * the runtime returns by reference, and the by-value class is what .NET callers create to pass
 * values in; the proxy and the by-value class share one fully qualified name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The `BELLATIA::EC2::VerifiedAccessInstance` resource creates a Verified Access instance.</summary>
    [JsiiClass(nativeType: typeof(CfnVerifiedAccessInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstanceProps\"}}]")]
    public class CfnVerifiedAccessInstance : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Omitting props puts null in the third slot rather than shortening the array, which keeps
        /// the positions aligned with parametersJson.
        /// </summary>
        public CfnVerifiedAccessInstance(Constructs.Construct scope, string id, ICfnVerifiedAccessInstanceProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing runtime object; this path defines no new resource.
        /// </summary>
        protected CfnVerifiedAccessInstance(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that assemble the argument array themselves.
        /// </summary>
        protected CfnVerifiedAccessInstance(DeputyProps props): base(props)
        {
        }

        /// <summary>The options for Verified Access logs.</summary>
        [JsiiInterface(nativeType: typeof(IVerifiedAccessLogsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty")]
        public interface IVerifiedAccessLogsProperty
        {
            /// <summary>
            /// The runtime picks this proxy by its fully qualified name when a log-options value
            /// comes back typed as the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVerifiedAccessLogsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnVerifiedAccessInstance.IVerifiedAccessLogsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The options for Verified Access logs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty")]
        public class VerifiedAccessLogsProperty : Amazon.CDK.BELLATIA.EC2.CfnVerifiedAccessInstance.IVerifiedAccessLogsProperty
        {
        }

        /// <summary>A trust provider that creates, maintains and manages identity information for users and devices.</summary>
        [JsiiInterface(nativeType: typeof(IVerifiedAccessTrustProviderProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty")]
        public interface IVerifiedAccessTrustProviderProperty
        {
            /// <summary>
            /// Same mechanism for trust-provider values; the private constructor leaves creation to
            /// the runtime's reflection.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVerifiedAccessTrustProviderProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnVerifiedAccessInstance.IVerifiedAccessTrustProviderProperty
            {
                /// <summary>
                /// No body is needed, because DeputyBase holds the reference and handles every
                /// member access.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A trust provider that creates, maintains and manages identity information for users and devices.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty")]
        public class VerifiedAccessTrustProviderProperty : Amazon.CDK.BELLATIA.EC2.CfnVerifiedAccessInstance.IVerifiedAccessTrustProviderProperty
        {
        }
    }
}
