/*
 * Defines an abstract file element with no members of its own. Instances come from subclasses via
 * DeputyProps or from the runtime through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Create files on the EC2 instance.</summary>
    [JsiiClass(nativeType: typeof(InitFile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFile")]
    public abstract class InitFile : DeputyBase
    {
        protected InitFile(ByRefValue reference): base(reference)
        {
        }

        protected InitFile(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// This proxy lets the runtime represent a JavaScript-side file object, even though
        /// InitFile itself cannot be constructed directly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(InitFile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFile")]
        internal sealed class _Proxy : InitFile
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
