using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnStateMachineVersion`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineVersionProps")]
    public class CfnStateMachineVersionProps : ICfnStateMachineVersionProps
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Description for the state machine version.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            // Optional, so the property is nullable and left unset unless a caller assigns a
            // description.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        ///
        /// The Amazon Resource Name (ARN) of the state machine.
        /// </remarks>
        [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string StateMachineArn
        {
            // Required by the attribute having no isOptional flag; the CS8618 warning is
            // suppressed, so nothing in C# forces a value at construction.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// The revision ID for the state machine revision.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineRevisionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? StateMachineRevisionId
        {
            // Optional revision ID; left null when the caller does not pin a particular revision
            // of the state machine.
            get;
            set;
        }
    }
}
