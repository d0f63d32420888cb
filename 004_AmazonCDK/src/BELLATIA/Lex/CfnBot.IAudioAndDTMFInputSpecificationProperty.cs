/*
 * Declares, as part of the partial CfnBot class, the jsii type for the audio and DTMF input
 * specification. This code declares no members, and the nested proxy stands for a value held in
 * the jsii runtime.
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
        /// <summary>Specifies the audio and DTMF input specification.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IAudioAndDTMFInputSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AudioAndDTMFInputSpecificationProperty")]
        public interface IAudioAndDTMFInputSpecificationProperty
        {
            /// <summary>
            /// Proxy the runtime uses for such values; it adds nothing beyond the base wrapper,
            /// since the interface has no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IAudioAndDTMFInputSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.AudioAndDTMFInputSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IAudioAndDTMFInputSpecificationProperty
            {
                /// <summary>
                /// Private, so code outside the proxy cannot call it; it ties the proxy to the
                /// runtime object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
