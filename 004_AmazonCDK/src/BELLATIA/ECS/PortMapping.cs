using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Port mappings allow containers to access ports on the host container instance
    /// to send or receive traffic.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.PortMapping")]
    public class PortMapping : IPortMapping
    {
        /// <summary>The port number on the container that is bound to the user-specified or automatically assigned host port.</summary>
        /// <remarks>
        /// If you are using containers in a task with the awsvpc or host network mode,
        /// exposed ports should be specified using containerPort.
        /// If you are using containers in a task with the bridge network mode and you specify a
        /// container port and not a host port, your container automatically receives a host port in
        /// the ephemeral port range.
        /// 
        /// For more information, see
        /// {@link https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/API_PortMapping.html hostPort}.
        /// </remarks>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: true)]
        public double ContainerPort
        {
            // Required; a double because jsii numbers are doubles, so whole port numbers are
            // expected, e.g. 80.
            get;
            set;
        }
        
        /// <summary>The port number on the container instance to reserve for your container.</summary>
        /// <remarks>
        /// If you are using containers in a task with the awsvpc or host network mode, the
        /// hostPort can either be left blank or set to the same value as the containerPort.
        /// 
        /// If you are using containers in a task with the bridge network mode, you can specify a
        /// non-reserved host port for your container port mapping, or you can omit the hostPort
        /// (or set it to 0) while specifying a containerPort and your container automatically
        /// receives a port in the ephemeral port range for your container instance operating
        /// system and Docker version.
        /// 
        /// For more information, see
        /// {@link https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/API_PortMapping.html hostPort}.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "hostPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? HostPort
        {
            // Null or 0 in bridge mode asks for an ephemeral host port; in awsvpc or host mode it
            // must be null or equal to ContainerPort.
            get;
            set;
        }
        
        /// <summary>The protocol used for the port mapping.</summary>
        /// <default>Protocol.TCP</default>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Protocol\"}", isOptional: true, isOverride: true)]
        public Protocol? Protocol
        {
            // Null falls back to TCP.
            get;
            set;
        }
    }
}
