using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationInsights
{
    /// <summary>Represents a (definition) of a CloudWatch Application Insights Application.</summary>
    /// <remarks>Represents a (definition) of a CloudWatch Application Insights Application.</remarks>
    /// <jsii:interface py:class="IApplicationRef" jsii:fqn="bellatia-cdk-lib.bellatia_applicationinsights.IApplicationRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationRef), "bellatia-cdk-lib.bellatia_applicationinsights.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to an Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.ApplicationReference\"}")]
        Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationReference ApplicationRef
        {
            // Both created and imported applications satisfy this, so consumers should rely only
            // on the nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationinsights.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationRef
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.ApplicationReference\"}")]
            public Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationReference ApplicationRef
            {
                // Read from the JavaScript side on each access and assumed non-null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationInsights.IApplicationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from IConstruct and lives on the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Represents a reference to an ApplicationInsights Application: either an explicitly created Application construct, or a reference imported from an existing application.</summary>
    /// <remarks>Represents a reference to an ApplicationInsights Application: either an explicitly created Application construct, or a reference imported from an existing application.</remarks>
    /// <jsii:interface py:class="IApplicationReference" jsii:fqn="bellatia-cdk-lib.bellatia_applicationinsights.ApplicationReference" />
    [JsiiInterface(typeof(IApplicationReference), "bellatia-cdk-lib.bellatia_applicationinsights.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ARN of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // Only the ARN is exposed; there is no separate name member.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationinsights.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            /// <summary>
            /// Instantiated by the runtime, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Application resource.</summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // Fetched live on each read; the null-forgiving operator assumes the runtime
                // always returns a string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
