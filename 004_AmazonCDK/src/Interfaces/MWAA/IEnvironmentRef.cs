/*
 * Declares the .NET side of a construct that can be referred to as an Environment resource through
 * the jsii runtime. The interface joins the construct, dependable and environment-aware contracts
 * and adds one property, which yields an IEnvironmentReference holding the resource's identifying
 * strings. When a matching JavaScript object crosses into .NET, the runtime wraps it in the nested
 * _Proxy. That proxy keeps no values of its own and asks the runtime for each one on every read.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.MWAA;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.MWAA
{
    /// <summary>A reference to a Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mwaa.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mwaa.EnvironmentReference\"}")]
        Amazon.CDK.Interfaces.MWAA.IEnvironmentReference EnvironmentRef
        {
            // The attribute ties this property to the JavaScript member environmentRef. Its
            // typeJson names the reference type that the runtime converts the returned object
            // into.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mwaa.IEnvironmentRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.MWAA.IEnvironmentRef
        {
            /// <summary>
            /// The constructor is private, so user code never builds a proxy. The runtime creates
            /// it from the ByRefValue handle of an existing JavaScript object, and the base class
            /// keeps that handle for every later read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the Environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mwaa.EnvironmentReference\"}")]
            public Amazon.CDK.Interfaces.MWAA.IEnvironmentReference EnvironmentRef
            {
                // No property name is passed here. The compiler supplies EnvironmentRef through
                // the caller-member-name parameter, and the runtime maps it through the attribute
                // above.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MWAA.IEnvironmentReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is not declared on IEnvironmentRef itself. The proxy must still implement
                // it because the interface inherits it from IConstruct.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is also inherited rather than declared here, so the proxy implements it with
                // the same runtime lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
