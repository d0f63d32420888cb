/*
 * Wraps an API mapping object held by the jsii runtime, so that C# code can use it through one
 * proxy as an API mapping, a resource, a construct and a dependable. Each of its getters reads the
 * matching jsii property from the wrapped reference.
 */
using System.Collections.Generic;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Represents an API mapping.</summary>
    [JsiiTypeProxy(nativeType: typeof(IApiMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiMapping")]
    internal sealed class IApiMappingProxy : DeputyBase, BELLATIA.Apigatewayv2.IApiMapping, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The constructor is private, so only the jsii runtime builds this proxy around an
        /// existing reference.
        /// </summary>
        private IApiMappingProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The identifier of the ApiMapping.</summary>
        [JsiiProperty("apiMappingId", "{\"primitive\":\"string\"}")]
        public string ApiMappingId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Env, Stack and Node satisfy the resource and construct interfaces rather than the
            // API mapping one; each is read from the same wrapped object.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
