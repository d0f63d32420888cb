using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <remarks>
    /// <para>This module allows easily configuring ECS clusters fronted by an Application Load Balancer.</para>
    /// <para>example</para>
    /// <example> The following creates an EC2 cluser running the Amazon ECS-optimized Amazon Linux 2 AMI fronted by an Application Load Balancer</example>
    /// <code source="test/ecs/integ.load-balanced.lit.ts" language="ts" syntaxhighlight="true">new ecsPatterns.ApplicationLoadBalancedEc2Service(stack, 'Service', {
    ///   cluster,
    ///   memoryLimitMiB: 1024,
    ///   taskImageOptions: {
    ///     image: ecs.ContainerImage.fromRegistry('amazon/amazon-ecs-sample'),
    ///   },
    /// });</code>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
