/*
 * Holds the plain values that describe a port and is passed by value when a Port is constructed,
 * so its properties travel to the runtime as data.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.PortProps")]
    public class PortProps : IPortProps
    {
        /// <summary>
        /// FromPort and ToPort are nullable so null can mean omitted; Protocol and
        /// StringRepresentation are required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", true, true)]
        public double? FromPort
        {
            get;
            set;
        }

        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Protocol\"}", false, true)]
        public Protocol Protocol
        {
            get;
            set;
        }

        [JsiiProperty("stringRepresentation", "{\"primitive\":\"string\"}", false, true)]
        public string StringRepresentation
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("toPort", "{\"primitive\":\"number\"}", true, true)]
        public double? ToPort
        {
            get;
            set;
        }
    }
}
