/*
 * Lets .NET code use an Elastic Beanstalk application construct through the jsii runtime, adding
 * an ApplicationRef property to the construct and dependable contracts. When the runtime hands
 * back such an object, the nested _Proxy wraps its handle and reads each property from the
 * JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticBeanstalk
{
    /// <summary>Represents an Elastic Beanstalk application.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn in typeJson has no leading I, which matches the JsiiInterface name given on
        /// IApplicationReference, so the two strings must stay in step.
        /// </summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationReference\"}")]
        Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationReference ApplicationRef
        {
            get;
        }

        /// <summary>Represents an Elastic Beanstalk application.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationRef
        {
            /// <summary>
            /// Private, so code outside the class cannot build it; the runtime finds this wrapper
            /// through the JsiiTypeProxy attribute and places it around an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationReference ApplicationRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
