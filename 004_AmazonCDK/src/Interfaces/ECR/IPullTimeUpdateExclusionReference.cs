/*
 * Holds the identifying value of a pull-time update exclusion, the principal ARN string, and
 * provides a proxy whose getter fetches it from the JavaScript object on each read.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// This jsii name has no leading I, unlike the Ref interface's name, and it is the fqn that the
    /// property type JSON in IPullTimeUpdateExclusionRef points at.
    /// </summary>
    [JsiiInterface(typeof(IPullTimeUpdateExclusionReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PullTimeUpdateExclusionReference")]
    public interface IPullTimeUpdateExclusionReference
    {
        [JsiiProperty("principalArn", "{\"primitive\":\"string\"}", false, false)]
        string PrincipalArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPullTimeUpdateExclusionReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PullTimeUpdateExclusionReference")]
        sealed internal class _Proxy : DeputyBase, IPullTimeUpdateExclusionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("principalArn", "{\"primitive\":\"string\"}", false, false)]
            public string PrincipalArn
            {
                get => GetInstanceProperty<string>("PrincipalArn")!;
            }
        }
    }
}
