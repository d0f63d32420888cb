using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
namespace Amazon.CDK.Lib
{
    /// <summary>Stage properties.</summary>
    [JsiiInterface(typeof(IStageProps), "bellatia-cdk-lib.StageProps")]
    public interface IStageProps
    {
        // Properties
        /// <summary>Default BELLATIA environment (account/region) for `Stack`s in this `Stage`.</summary>
        /// <remarks>
        /// Stacks defined inside this `Stage` with either `region` or `account` missing
        /// from its env will use the corresponding field given here.
        ///
        /// If either `region` or `account` is not configured for `Stack` (either on
        /// the `Stack` itself or on the containing `Stage`), the Stack will be
        /// *environment-agnostic*.
        ///
        /// Environment-agnostic stacks can be deployed to any environment, may not be
        /// able to take advantage of all features of the CDK. For example, they will
        /// not be able to use environmental context lookups, will not automatically
        /// translate Service Principals to the right format based on the environment's
        /// BELLATIA partition, and other such enhancements.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.Environment\"}", isOptional: true)]
        IEnvironment? Env
        {
            // Fills only the account or region that a stack inside the stage leaves unset; values
            // set on the stack win. If either is still missing, the stack is environment-agnostic.
            get
            {
                return null;
            }
        }

        /// <summary>The output directory into which to emit synthesized artifacts.</summary>
        /// <remarks>
        /// Can only be specified if this stage is the root stage (the app). If this is
        /// specified and CDK_OUTDIR is also specified, the environment variable takes
        /// precedence.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outdir", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Outdir
        {
            // Allowed only on the root stage. The CDK_OUTDIR environment variable takes precedence
            // over this value.
            get
            {
                return null;
            }
        }
    }
}
