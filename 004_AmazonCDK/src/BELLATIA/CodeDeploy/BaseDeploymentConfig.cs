/*
 * Abstract base for CodeDeploy deployment configurations, created as a construct inside a scope
 * and backed by a JavaScript object through the jsii runtime. The protected constructor packs
 * scope, id and optional props into the argument list for that object. The ARN and name properties
 * read their values back from it, and the static lookup returns a reference to a configuration
 * that already exists under a given name. Because the class is abstract, the runtime uses the
 * nested proxy class when it must represent a JavaScript-side instance that has no concrete .NET
 * subclass.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The abstract base class for deployment configs, both custom and pre-defined.</summary>
    [JsiiClass(typeof(BaseDeploymentConfig), "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfig", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigProps\"}}]")]
    public abstract class BaseDeploymentConfig : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfig
    {
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        protected BaseDeploymentConfig(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigProps? props = null)
        {
            // The order must follow the JavaScript constructor signature of scope, id, props.
            // Props may be null because the attribute on the class declares it optional.
            var args = new System.Object?[]{scope, id, props};
            return new DeputyBase.DeputyProps(args);
        }

        /// <summary>
        /// Used when the runtime wraps a JavaScript object that already exists instead of creating
        /// a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BaseDeploymentConfig(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BaseDeploymentConfig(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing Deployment Configuration from its name.</summary>
        /// <param name="scope">the parent Construct for this new Construct.</param>
        /// <param name="id">the logical ID of this new Construct.</param>
        /// <param name="deploymentConfigName">the name of the referenced custom Deployment Configuration.</param>
        [JsiiMethod("fromDeploymentConfigName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IBaseDeploymentConfig\"}}", "[{\"docs\":{\"summary\":\"the parent Construct for this new Construct.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the logical ID of this new Construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the name of the referenced custom Deployment Configuration.\"},\"name\":\"deploymentConfigName\",\"type\":{\"primitive\":\"string\"}}]", skipOverride: true)]
        protected static Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfig FromDeploymentConfigName(Constructs.Construct scope, string id, string deploymentConfigName)
        {
            // This method is protected, so only subclasses can expose it. The three parameter
            // types are listed in call order so the runtime can resolve the JavaScript static
            // method.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfig>(typeof(Amazon.CDK.BELLATIA.CodeDeploy.BaseDeploymentConfig), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new System.Object[]{scope, id, deploymentConfigName});
        }

        [JsiiProperty(name: "deploymentConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DeploymentConfigArn
        {
            // The value is fetched from the JavaScript object on each read and is not cached here.
            // The null-forgiving operator only silences the compiler and performs no runtime
            // check.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DeploymentConfigName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiTypeProxy(typeof(BaseDeploymentConfig), "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfig")]
        internal sealed class _Proxy : BaseDeploymentConfig
        {
            /// <summary>
            /// Only the jsii runtime calls this private constructor, passing a reference to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public override Constructs.Node Node
            {
                // Node is overridden here so the proxy has a concrete getter, which reads the
                // value from the wrapped JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
