/*
 * Exposes an Elastic Beanstalk application version construct to .NET through jsii, adding
 * ApplicationVersionRef to the construct and dependable contracts. Its nested _Proxy stands in for
 * objects the runtime returns and forwards each property read to the JavaScript object. The
 * reference it yields carries both the application name and the version id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticBeanstalk
{
    /// <summary>Represents an Elastic Beanstalk application version.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.IApplicationVersionRef")]
    public interface IApplicationVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn here must match the JsiiInterface name on IApplicationVersionReference, which
        /// drops the leading I.
        /// </summary>
        [JsiiProperty(name: "applicationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationVersionReference\"}")]
        Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationVersionReference ApplicationVersionRef
        {
            get;
        }

        /// <summary>Represents an Elastic Beanstalk application version.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.IApplicationVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationVersionReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationVersionReference ApplicationVersionRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the proxy holds no field for it, so each read goes
                // through the runtime, as ApplicationVersionRef does.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
