/*
 * Defines the contract for a construct that stands for an ApiMapping, pairing the construct
 * members of its base interfaces with a reference carrying the mapping's identifiers. The nested
 * _Proxy serves these members for an object that lives in the JavaScript runtime. It asks that
 * runtime for the value on every property access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiMappingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiMappingRef")]
    public interface IApiMappingRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiMappingReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IApiMappingReference ApiMappingRef
        {
            // Implementers return the reference whose ApiMappingId and DomainName together
            // describe the mapping.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMappingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiMappingRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiMappingRef
        {
            /// <summary>
            /// Only wraps the ByRefValue handle in DeputyBase; being private, it cannot be called
            /// from code outside this class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiMappingReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IApiMappingReference ApiMappingRef
            {
                // Each read is a fresh call into the jsii runtime; the ! is a compile-time
                // assertion only and adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IApiMappingReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct; the name node sent to the runtime is taken from the
                // JsiiProperty attribute.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware, read through the same runtime call as the other
                // properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
