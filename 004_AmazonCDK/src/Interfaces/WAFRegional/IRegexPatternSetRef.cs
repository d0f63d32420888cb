/*
 * Gives .NET code a construct-shaped handle to a WAFRegional RegexPatternSet. It carries the usual
 * node and environment along with a nested reference object whose single member is the set's id.
 * Objects coming from JavaScript are wrapped in _Proxy, and each property access goes back to the
 * runtime instead of being answered from fields in this class.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a RegexPatternSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IRegexPatternSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRegexPatternSetRef")]
    public interface IRegexPatternSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RegexPatternSet resource.</summary>
        [JsiiProperty(name: "regexPatternSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RegexPatternSetReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IRegexPatternSetReference RegexPatternSetRef
        {
            // The property is read-only, so the id is reached as
            // RegexPatternSetRef.RegexPatternSetId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRegexPatternSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRegexPatternSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRegexPatternSetRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, and it does so through the JsiiTypeProxy
            /// attribute. The ByRefValue argument identifies the JavaScript object that DeputyBase
            /// reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RegexPatternSet resource.</summary>
            [JsiiProperty(name: "regexPatternSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RegexPatternSetReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IRegexPatternSetReference RegexPatternSetRef
            {
                // The fqn in typeJson tells the runtime to wrap the result as a
                // RegexPatternSetReference. The ! adds no null check at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IRegexPatternSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This member comes from IConstruct and reads the JavaScript "node" property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This member comes from IEnvironmentAware and reads the JavaScript "env"
                // property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
