/*
 * Stands in for an event source mapping object held by the jsii runtime, exposing its identifier,
 * environment, stack and construct node as read-only properties. The proxy keeps no fields of its
 * own, so each property read goes back through the runtime to the remote object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(nativeType: typeof(IEventSourceMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping")]
    internal sealed class IEventSourceMappingProxy : DeputyBase, IEventSourceMapping
    {
        /// <summary>
        /// Private, so the runtime builds the instance around a reference to an object that already
        /// exists remotely; callers get it only as an IEventSourceMapping.
        /// </summary>
        private IEventSourceMappingProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string EventSourceMappingId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
