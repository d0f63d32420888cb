/*
 * Describes the identifying data of a pull-through cache rule, a single ECR repository prefix
 * string, and a proxy that fetches that string from the matching JavaScript object whenever the
 * property is read.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IPullThroughCacheRuleReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PullThroughCacheRuleReference")]
    public interface IPullThroughCacheRuleReference
    {
        /// <summary>
        /// The type JSON marks this as a primitive string rather than a reference to another jsii
        /// type.
        /// </summary>
        [JsiiProperty("ecrRepositoryPrefix", "{\"primitive\":\"string\"}", false, false)]
        string EcrRepositoryPrefix
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPullThroughCacheRuleReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.PullThroughCacheRuleReference")]
        sealed internal class _Proxy : DeputyBase, IPullThroughCacheRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("ecrRepositoryPrefix", "{\"primitive\":\"string\"}", false, false)]
            public string EcrRepositoryPrefix
            {
                // The proxy holds no field for the value, so each read asks DeputyBase for it
                // again.
                get => GetInstanceProperty<string>("EcrRepositoryPrefix")!;
            }
        }
    }
}
