/*
 * Declares a member-less jsii interface on CfnBot for a message group, together with a nested
 * proxy. Through the proxy, an object of that jsii type can reach .NET code as this interface.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Lex;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>A collection of responses that Amazon Lex V2 can send to the user.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IMessageGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty")]
        public interface IMessageGroupProperty
        {
            /// <summary>
            /// The proxy declares the same fully qualified jsii name as the interface. It adds no
            /// properties, because the interface defines none to forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IMessageGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IMessageGroupProperty
            {
                /// <summary>
                /// The constructor keeps the proxy's only link to the underlying object by handing
                /// the ByRefValue to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
