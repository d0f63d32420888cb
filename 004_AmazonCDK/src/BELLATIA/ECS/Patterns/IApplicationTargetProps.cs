/*
 * Describes one target group. A container port is required, while the routing and protocol
 * settings are optional and null when not set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the ApplicationTargetGroup a service will create.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationTargetProps")]
    public interface IApplicationTargetProps
    {
        /// <summary>
        /// A plain, non-nullable double with no default body, so implementers must give one: port
        /// 8080 arrives as 8080.0.
        /// </summary>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}")]
        double ContainerPort
        {
            get;
        }

        /// <summary>
        /// Host header and path pattern are independent strings; the binding does not require
        /// either one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostHeader", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? HostHeader
        {
            get => null;
        }

        /// <summary>
        /// Typed as a string, so the listener is given by name rather than as an object reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "listener", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Listener
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PathPattern
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, so a double. The binding does not check that it is whole or unique.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Priority
        {
            get => null;
        }

        /// <summary>
        /// The ECS Protocol type, not the ApplicationProtocol type used on listeners.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Protocol\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Protocol? Protocol
        {
            get => null;
        }
    }
}
