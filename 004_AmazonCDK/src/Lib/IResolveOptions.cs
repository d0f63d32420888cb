using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.Lib
{
    /// <summary>Options to the resolve() operation.</summary>
    /// <remarks>NOT the same as the ResolveContext; ResolveContext is exposed to Token implementors and resolution hooks, whereas this structure just exists to support the implementation of `resolve()` itself.</remarks>
    [JsiiInterface(typeof(IResolveOptions), "bellatia-cdk-lib.ResolveOptions")]
    public interface IResolveOptions
    {
        // Properties

        /// <summary>The resolver to apply to any resolvable tokens found.</summary>
        [JsiiProperty("resolver", "{\"fqn\":\"bellatia-cdk-lib.ITokenResolver\"}")]
        ITokenResolver Resolver
        {
            // Required: unlike the optional members, there is no default body, so every
            // implementer must supply a resolver.
            get;
        }

        /// <summary>The scope from which resolution is performed.</summary>
        [JsiiProperty("scope", "{\"fqn\":\"constructs.IConstruct\"}")]
        IConstruct Scope
        {
            // Required, with no default. It sets the scope from which resolution is performed.
            get;
        }

        /// <summary>Whether the resolution is being performed for preparing the stack.</summary>
        /// <remarks>This is `true` during the prepare phase, and `false` during the synthesis and deployment phases.</remarks>
        [JsiiOptional]
        [JsiiProperty("preparing", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Preparing
        {
            // Null is treated like false, meaning resolution is for synthesis rather than
            // preparation.
            get
            {
                return null;
            }
        }
    }
}
