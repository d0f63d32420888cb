/*
 * Wraps the jsii Port type so C# code can describe the protocol and port part of a security group
 * rule. Each static factory forwards its arguments through InvokeStaticMethod to the JavaScript
 * implementation and gets back a Port proxy; no port logic runs in C#. An instance either comes
 * from the public constructor with an IPortProps or is handed back by the runtime through the
 * ByRefValue constructor. ToRuleJson, ToString and CanInlineRule then query that same remote
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Connection specification part of a security group rule.</summary>
    [JsiiClass(typeof(Port), "bellatia-cdk-lib.bellatia_ec2.Port", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PortProps\"}}]")]
    public class Port : DeputyBase
    {
        /// <summary>
        /// Sends props across as the only constructor argument, matching the one-entry parameter
        /// list in the JsiiClass attribute; the runtime creates the JavaScript object and this
        /// instance becomes its proxy.
        /// </summary>
        public Port(IPortProps props): base(new DeputyProps(new object[]{props})){}

        /// <summary>
        /// Used by the runtime when a call such as Tcp returns an existing Port object; it wraps
        /// that reference instead of creating a new object, and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Port(ByRefValue reference): base(reference){}

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Port(DeputyBase.DeputyProps props): base(props){}

        /// <summary>
        /// Takes no parameters, so the Type and argument arrays below are empty.
        /// </summary>
        [JsiiMethod("ah", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port Ah()
        {
            // The runtime finds this C# method by its name and the Type array, then reads its
            // JsiiMethod attribute to learn the jsii name and return type, so the attribute, the
            // signature and the arrays have to be changed together.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>All ICMP.</summary>
        [JsiiMethod("allIcmp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port AllIcmp()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>All TCP ports.</summary>
        [JsiiMethod("allTcp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port AllTcp()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>All traffic.</summary>
        [JsiiMethod("allTraffic", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port AllTraffic()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>All UDP ports.</summary>
        [JsiiMethod("allUdp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port AllUdp()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Like Ah, this factory has no summary and no arguments; its result comes entirely from
        /// the runtime.
        /// </summary>
        [JsiiMethod("esp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port Esp()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>Ping is a common name for an ICMP echo request, which is a common tool to test connectivity. To allow the EC2 instance to be pingable, use this.</summary>
        [JsiiMethod("icmpPing", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}")]
        public static Port IcmpPing()
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{}, new object[]{});
        }

        /// <summary>All ICMP codes for a specified ICMP type.</summary>
        [JsiiMethod("icmpType", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"type\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port IcmpType(double type)
        {
            // The C# double matches the number primitive declared in the attribute, so an int
            // argument such as 8 converts implicitly and travels as 8.0.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double)}, new object[]{type});
        }

        /// <summary>A specific ICMP Type and Code combination.</summary>
        [JsiiMethod("icmpTypeAndCode", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"type\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"code\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port IcmpTypeAndCode(double type, double code)
        {
            // The Type array and the argument array must list type before code in the same order
            // as the parameters, or the overload lookup or the values end up mismatched.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double), typeof(double)}, new object[]{type, code});
        }

        /// <summary>Create a TCP connection.</summary>
        [JsiiMethod("tcp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"port\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port Tcp(double port)
        {
            // Tcp(443) arrives here as 443.0; no range check on the port is made in C#.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double)}, new object[]{port});
        }

        /// <summary>Create a range of TCP ports.</summary>
        [JsiiMethod("tcpRange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"startPort\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"endPort\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port TcpRange(double startPort, double endPort)
        {
            // startPort and endPort go across in that order; nothing here checks that startPort is
            // at most endPort.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double), typeof(double)}, new object[]{startPort, endPort});
        }

        /// <summary>
        /// Declared as returning the jsii any type, so the result is an untyped object that callers
        /// must cast or inspect themselves.
        /// </summary>
        [JsiiMethod("toRuleJson", "{\"type\":{\"primitive\":\"any\"}}")]
        public virtual object ToRuleJson()
        {
            // Runs against the JavaScript object this proxy stands for, so the result reflects the
            // props or factory that produced it.
            return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Returns a string representation of this port.</summary>
        [JsiiMethod("toString", "{\"type\":{\"primitive\":\"string\"}}")]
        public override string ToString()
        {
            // Overriding object.ToString means string interpolation and debugger display show the
            // runtime's text for the port rather than the C# type name.
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Create a UDP connection.</summary>
        [JsiiMethod("udp", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"port\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port Udp(double port)
        {
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double)}, new object[]{port});
        }

        /// <summary>Create a range of UDP ports.</summary>
        [JsiiMethod("udpRange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}", "[{\"name\":\"startPort\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"endPort\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Port UdpRange(double startPort, double endPort)
        {
            // Same shape as TcpRange: two doubles, sent in parameter order.
            return InvokeStaticMethod<Port>(typeof(Port), new System.Type[]{typeof(double), typeof(double)}, new object[]{startPort, endPort});
        }

        /// <summary>Whether the rule containing this port can be inlined into a security group.</summary>
        [JsiiProperty("canInlineRule", "{\"primitive\":\"boolean\"}", false)]
        public virtual bool CanInlineRule
        {
            // Read from the runtime on each access with nothing cached in C#; the false in the
            // attribute marks the property as not optional.
            get => GetInstanceProperty<bool>();
        }
    }
}
