using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The properties for the ApplicationTargetGroup a service will create.
    /// </summary>
    [JsiiTypeProxy(typeof(IApplicationTargetProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationTargetProps")]
    internal sealed class ApplicationTargetPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IApplicationTargetProps
    {
        /// <summary>
        /// Reached only through the runtime, which wraps an engine object of this type.
        /// </summary>
        private ApplicationTargetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The container port of the application load balancer target.</summary>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}")]
        public double ContainerPort
        {
            // Required, so it is a plain double with no null case; the runtime fails rather than
            // returning null if the engine lacks it.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The name of the host header in the rule.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - no host header specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "hostHeader", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string HostHeader
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the listener.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - required
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "listener", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Listener
        {
            // Marked optional here though the default text says required; an unset value reads as
            // null.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The path of the path pattern to use in the Application Load Balancer's listener rule.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - no path pattern
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string PathPattern
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The rule priority of the Application Load Balancer's listener rule.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - 100 after the previous rule in order of insertion
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Priority
        {
            // Null lets the engine pick one, counting up by 100 from the previous rule in
            // insertion order, so the second rule added gets 200 when the first got 100.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The protocol to be used by the target group.</summary>
        /// <remarks>
        /// <strong>Default:</strong> HTTP
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Protocol\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Protocol? Protocol
        {
            // Null leaves the engine to use HTTP.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Protocol?>();
        }
    }
}
