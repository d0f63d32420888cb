/*
 * Reads the optional settings of a nested stack from a jsii object on the JavaScript side; each
 * getter forwards to the runtime and converts the value to the declared .NET type. All four
 * members are optional, so a caller must treat null as not set for each of them. Notification
 * targets can be given as ARN strings or as topic objects, in two separate properties.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.Lib;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(INestedStackProps), "bellatia-cdk-lib.bellatia_cloudformation.NestedStackProps")]
        internal sealed class NestedStackPropsProxy : DeputyBase, INestedStackProps
    {
        private NestedStackPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Simple Notification Service (SNS) topics to publish stack related events.</summary>
        [JsiiOptional]
        [JsiiProperty("notificationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? NotificationArns
        {
            get => GetInstanceProperty<string[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("notifications", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.SNS.ITopic[]? Notifications
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? Parameters
        {
            // Unlike the parameters of the stack resource props, this map has no token alternative
            // and converts straight to a string dictionary.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }
        
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? Timeout
        {
            // A null result means the remote object has no timeout set.
            get => GetInstanceProperty<Duration?>();
        }
    }
}
