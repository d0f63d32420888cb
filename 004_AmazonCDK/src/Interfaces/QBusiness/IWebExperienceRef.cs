/*
 * Describes a construct that stands for a web experience and exposes a reference object holding
 * the application ID and the web experience ID and ARN. Callers read WebExperienceRef and then the
 * needed identifier on IWebExperienceReference. For constructs created in JavaScript, the nested
 * _Proxy forwards every property, including Node and Env, to the runtime on each access.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QBusiness
{
    /// <summary>A CloudFormation ``BELLATIA::QBusiness::WebExperience``.</summary>
    [JsiiInterface(nativeType: typeof(IWebExperienceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.IWebExperienceRef")]
    public interface IWebExperienceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a WebExperience resource.</summary>
        [JsiiProperty(name: "webExperienceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_qbusiness.WebExperienceReference\"}")]
        Amazon.CDK.Interfaces.QBusiness.IWebExperienceReference WebExperienceRef
        {
            // Read-only, so the implementing construct supplies the reference.
            get;
        }

        /// <summary>
        /// The runtime creates _Proxy for JavaScript objects of this jsii type. The proxy lists the
        /// inherited construct interfaces again, which C# already implies through
        /// IWebExperienceRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWebExperienceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.IWebExperienceRef")]
        internal sealed class _Proxy : DeputyBase, IWebExperienceRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            /// <summary>
            /// Private, so only the runtime builds proxies from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WebExperience resource.</summary>
            [JsiiProperty(name: "webExperienceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_qbusiness.WebExperienceReference\"}")]
            public Amazon.CDK.Interfaces.QBusiness.IWebExperienceReference WebExperienceRef
            {
                // The runtime converts the jsii WebExperienceReference named in typeJson to the
                // .NET interface on every read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.QBusiness.IWebExperienceReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct member, forwarded to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware member; the `!` adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
