/*
 * Abstract base for proxy configurations. A subclass turns a scope and a task definition into a
 * task definition's proxy configuration property through Bind. Every constructor hands its work to
 * DeputyBase, which ties the .NET object to one held by the jsii runtime. When the runtime returns
 * a ProxyConfiguration whose concrete class has no .NET counterpart, the nested _Proxy wraps it,
 * and its Bind forwards each call to that runtime object.
 */
using Constructs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Base class for proxy configurations classes.
    /// </summary>
    [JsiiClass(typeof(ProxyConfiguration), "bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration")]
    public abstract class ProxyConfiguration : DeputyBase
    {
        /// <summary>
        /// The method called when a container is bound to a BELLATIA ECS TaskDefinition.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_taskDefinition\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}}]")]
        public abstract CfnTaskDefinition.IProxyConfigurationProperty Bind(Constructs.Construct scope, TaskDefinition taskDefinition);

        /// <summary>
        /// Passing an empty argument array makes the runtime create its object with no constructor
        /// arguments; subclasses defined in .NET start here.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected ProxyConfiguration(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, found by reference, rather than
        /// creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProxyConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own constructor arguments straight to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ProxyConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The base class is abstract and cannot be created, so the runtime builds this concrete
        /// type when it returns a ProxyConfiguration to .NET code.
        /// </summary>
        [JsiiTypeProxy(typeof(ProxyConfiguration), "bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration")]
        internal sealed class _Proxy : ProxyConfiguration
        {
            /// <summary>
            /// The only constructor takes a reference, so a _Proxy can only wrap an existing
            /// runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The method called when a container is bound to a BELLATIA ECS TaskDefinition.
            /// </summary>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_taskDefinition\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}}]")]
            public override CfnTaskDefinition.IProxyConfigurationProperty Bind(Constructs.Construct scope, TaskDefinition taskDefinition)
            {
                // The type array must list the parameters in the same order as the argument array,
                // so the runtime's "bind" is chosen with scope first and taskDefinition second.
                return InvokeInstanceMethod<CfnTaskDefinition.IProxyConfigurationProperty>(new System.Type[]{typeof(Constructs.Construct), typeof(TaskDefinition)}, new object[]{scope, taskDefinition});
            }
        }
    }
}
