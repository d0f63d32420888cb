/*
 * Gives C# code a construct-level handle to a pull-through cache rule whose members live in a
 * JavaScript object reached through the jsii runtime. Reading PullThroughCacheRuleRef yields an
 * IPullThroughCacheRuleReference, and reading EcrRepositoryPrefix on that object yields the
 * identifying string, so each step is its own property fetch.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// The attribute ties this interface to the jsii type name shown, and inheriting IConstruct and
    /// IEnvironmentAware is why the proxy also supplies Node and Env.
    /// </summary>
    [JsiiInterface(typeof(IPullThroughCacheRuleRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IPullThroughCacheRuleRef")]
    public interface IPullThroughCacheRuleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty("pullThroughCacheRuleRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.PullThroughCacheRuleReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IPullThroughCacheRuleReference PullThroughCacheRuleRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPullThroughCacheRuleRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IPullThroughCacheRuleRef")]
        sealed internal class _Proxy : DeputyBase, IPullThroughCacheRuleRef
        {
            /// <summary>
            /// Private, so no code in this file creates the proxy; it just hands the wrapped
            /// JavaScript reference to DeputyBase for the getters to read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("pullThroughCacheRuleRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.PullThroughCacheRuleReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IPullThroughCacheRuleReference PullThroughCacheRuleRef
            {
                // The string repeats the C# property name, not the camelCase name in the
                // attribute; the trailing ! only silences the nullable warning and does not check
                // the value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IPullThroughCacheRuleReference>("PullThroughCacheRuleRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
