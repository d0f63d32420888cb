/*
 * Exposes a pull-time update exclusion as a construct that can hand out its identifying reference,
 * backed by a proxy over a JavaScript object in the jsii runtime. Callers read
 * PullTimeUpdateExclusionRef to get an IPullTimeUpdateExclusionReference, whose PrincipalArn is
 * the identifying value, while the construct node and environment come through the same proxy.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IPullTimeUpdateExclusionRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IPullTimeUpdateExclusionRef")]
    public interface IPullTimeUpdateExclusionRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The type JSON points at the reference type by its jsii fully qualified name instead of
        /// naming a primitive.
        /// </summary>
        [JsiiProperty("pullTimeUpdateExclusionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.PullTimeUpdateExclusionReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IPullTimeUpdateExclusionReference PullTimeUpdateExclusionRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPullTimeUpdateExclusionRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IPullTimeUpdateExclusionRef")]
        sealed internal class _Proxy : DeputyBase, IPullTimeUpdateExclusionRef
        {
            /// <summary>
            /// The proxy has no state of its own beyond the reference passed to DeputyBase here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("pullTimeUpdateExclusionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.PullTimeUpdateExclusionReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IPullTimeUpdateExclusionReference PullTimeUpdateExclusionRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IPullTimeUpdateExclusionReference>("PullTimeUpdateExclusionRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and, like the other getters, is fetched from the
                // JavaScript object by property name.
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
