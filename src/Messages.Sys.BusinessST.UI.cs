using System;
using System.Collections.Generic;
using System.Linq;
using ZENDAVO.IConnect.Messaging;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    public sealed partial class Messages
    {
        #region Categories
        /// <summary>
        /// Logging message for Sys NEWBORN messages.
        /// </summary>
        public sealed class SysCategory
        {
            /// <summary>
            /// Fail to call the platform service to get the login user.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry0 GEN0901
            {
                // Every read of this property goes to Messages.Manager again and wraps the result
                // in a new entry, so callers that reuse one message should keep the returned entry
                // rather than read the property repeatedly. The first argument names the group in
                // the message store and must match exactly how the store files this code; "Sys" is
                // used for every entry in this class.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Sys", "GEN0901")); }
            }

            /// <summary>
            /// Fail to cast UIScreen to IUIScreen in UIController.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry0 GEN0902
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Sys", "GEN0902")); }
            }

            /// <summary>
            /// UIController error.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry0 GEN0903
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Sys", "GEN0903")); }
            }

            /// <summary>
            /// Fail to call HierarchyManager to verify UI operation priviledge.HierarchyManager return {0} when verifying the UI operation priviledge for user {1} with UI operation code {2}.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry3 GEN9001
            {
                // The entry type fixes how many values a caller supplies, here three: the result,
                // the user and the UI operation code.
                get { return new MessageEntry3(Messages.Manager.GetMessage("Sys", "GEN9001")); }
            }

            /// <summary>
            /// {0} Duplicate parameters exist.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry0 GEN9002
            {
                // Built as MessageEntry0, so callers of this property are typed to supply no
                // values, whatever placeholders the stored text holds.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Sys", "GEN9002")); }
            }

            /// <summary>
            /// {0}. Add criteria failed.
            /// LogCategory: SystemError
            /// </summary>
            public MessageEntry0 GEN9003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Sys", "GEN9003")); }
            }
        }

        /// <summary>
        /// Logging message for business NEWBORN messages.
        /// </summary>
        public sealed partial class BusinessCategory
        {
            #region ST Messages 70000            

            /// <summary>
            /// Failed to apply the clone policy.{0}<para>Parameter Description:</para>
            /// <para>Clone Policy</para>
            /// </summary>
            public MessageEntry0 ST0089
            {
                // Entries in BusinessCategory are looked up under the "Business" group; the same
                // code under another group is a separate lookup in the store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0089")); }
            }

            /// <summary>
            /// Failed to apply the merge policy.{0}
            /// <para>Parameter Description:</para>
            /// <para>Merge Policy</para>
            /// </summary>
            public MessageEntry0 ST0090
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0090")); }
            }

            /// <summary>
            ///  No cursor fetches data. Data base name is {0}.<para>Parameter Description:</para>
            /// <para>1.Data base name</para>
            /// </summary>
            public MessageEntry1 ST0091
            {
                // The only MessageEntry1 in this group; the other Business entries here are typed
                // for zero values.
                get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "ST0091")); }
            }

            /// <summary>
            ///  No value return from resule cursor. {0}
            /// </summary>
            public MessageEntry0 ST0092
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0092")); }
            }

            /// <summary>
            ///  No value return from retrieving increase order. {0}
            /// </summary>
            public MessageEntry0 ST0093
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0093")); }
            }

            /// <summary>
            ///  No configure IDs found. {0}
            /// </summary>
            public MessageEntry0 ST0094
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0094")); }
            }

            /// <summary>
            ///  Process failed for {0} <para>Parameter Description</para><para>1. Package and Procedure Name</para>
            /// </summary>
            public MessageEntry1 ST0095
            {
                // Typed for one value, so a caller passes a single value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "ST0095")); }
            }

            /// <summary>
            ///  Screen Configure is empty. {0} <para>Parameter Description</para><para>1. SQL string</para>
            /// </summary>
            public MessageEntry0 ST0096
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0096")); }
            }

            /// <summary>
            ///  Return data is empty. {0} <para>Parameter Description</para><para>1. SQL string</para>
            /// </summary>
            public MessageEntry0 ST0097
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0097")); }
            }

            /// <summary>
            ///  No SQL command is configured for screen settings. 
            /// </summary>
            public MessageEntry0 ST0098
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0098")); }
            }

            /// <summary>
            ///  Failed to update increase value. {0}
            /// </summary>
            public MessageEntry0 ST0099
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0099")); }
            }

            /// <summary>
            /// SQL statement identifier is empty. {0}<para>Parameter Description:</para>
            /// <para>1.SQL statement identifier configuration</para>
            /// </summary>
            public MessageEntry0 ST0100
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0100")); }
            }

            /// <summary>
            ///  No Configuration Rows could be identified for Screen ID {0}. {1} <para>Parameter Description:</para>
            /// <para>1. Uniquely Identified Screen Identifier</para> 
            /// <para>2. ErrorMessage</para>
            /// </summary>
            public MessageEntry0 ST0101
            {
                // Typed as MessageEntry0, so callers get the zero-value entry type for this code.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0101")); }
            }

            /// <summary>
            ///  Granted Storage Container is Empty. {0} <para>Parameter Description:</para>
            /// <para>1. SQL string</para> 
            /// </summary>
            public MessageEntry0 ST0102
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0102")); }
            }

            /// <summary>
            ///  DomainDataSource LoadByKeysMethod operation failed. {0} {1} {2}<para>Parameter Description:</para>
            /// <para>1. Class Name</para>  
            /// <para>2. Mehtod Name</para> 
            /// <para>3. Key(Id)</para> 
            /// </summary>
            public MessageEntry0 ST0103
            {
                // Typed as MessageEntry0, so callers get the zero-value entry type for this code.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0103")); }
            }

            /// <summary>
            /// Process failed for {0} {1}<para>Parameter Description:</para>
            /// <para>1. Package Documents Attribute</para> 
            /// <para>2. Procedure Name</para>
            /// </summary>
            public MessageEntry0 ST0104
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0104")); }
            }

            public MessageEntry0 ST0105
            {
                // Looked up like its neighbours, under "Business" with its own code; the text
                // comes only from the store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0105")); }
            }

            /// <summary>
            ///  PleaseInput{0}
            /// <para>Parameter Description:</para>
            ///  <para>1.HealthBook Location.</para>
            /// </summary>
            public MessageEntry0 ST0106
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0106")); }
            }

            /// <summary>
            /// Item Category For Item Code {0} Does Not Exist. 
            /// <para>Parameter Description:</para>
            /// <para>1.Item Code.</para>
            /// <para>Require Data:Item Code.</para>
            /// </summary>
            public MessageEntry0 ST0108
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0108")); }
            }

            /// <summary>
            /// {0} Is Not Found:{1}.
            /// <para>Parameter Description:</para>
            /// <para>1.Supply Type.</para>
            /// <para>2.Item Code List.</para>
            /// </summary>
            public MessageEntry0 ST0109
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0109")); }
            }

            public MessageEntry0 ST0110
            {
                // Looked up under "Business" with its own code; the text comes only from the
                // store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0110")); }
            }

            /// <summary>
            ///  Invalid Code List Type:{0}.
            /// <para>Parameter Description:</para>
            ///  <para>1.Code List Type.</para>
            /// </summary>
            public MessageEntry0 ST0111
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0111")); }
            }

            /// <summary>
            /// {0} not found under the current user
            /// <para>Parameter Description:</para>
            /// <para>1.Account No</para>
            /// </summary>
            public MessageEntry0 ST0112
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0112")); }
            }

            /// <summary>
            ///  No data found. {0}
            /// </summary>
            public MessageEntry0 ST0113
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0113")); }
            }

            /// <summary>
            /// No code data found.
            /// <para>Parameter Description:</para>
            /// <para>1. Package and Function Name</para>
            /// </summary>
            public MessageEntry0 ST0114
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0114")); }
            }

            /// <summary>
            /// No default document found for user: {0}. 
            /// <para>Parameter Description:</para>
            /// <para> 1.Login Name</para>
            /// </summary>
            public MessageEntry0 ST0115
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0115")); }
            }

            /// <summary>
            /// The id is empty, please specify the identity.
            /// <para>Parameter Description:</para>
            /// <para> 1.Package and Function Name</para>
            /// </summary>
            public MessageEntry0 ST0116
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0116")); }
            }

            /// <summary>
            /// PPF category is not valid.
            /// <para>Parameter Description:</para>
            /// <para>1.Document</para>
            /// <para>2.PPF Category</para>
            /// </summary>
            public MessageEntry0 ST0117
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0117")); }
            }

            /// <summary>
            /// No line item is updated.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0118
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0118")); }
            }

            /// <summary>
            /// Number of line item lock failed.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0119
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0119")); }
            }

            /// <summary>
            /// Number of line item became less
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0120
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0120")); }
            }

            /// <summary>
            /// Inconsistent order found.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0121
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0121")); }
            }

            /// <summary>
            /// The document does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0122
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0122")); }
            }

            /// <summary>
            /// The description does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0123
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0123")); }
            }

            /// <summary>
            /// The warehouse is consistent.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0124
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0124")); }
            }

            /// <summary>
            /// The warehouse is not inconsistent.
            /// <para>Parameter Description:</para>
            /// <para>1.Process Identity</para>
            /// </summary>
            public MessageEntry0 ST0125
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST0125")); }
            }

            /// <summary>
            /// Invalid PPF Storage Type.
            /// <para>Category Code:{0}</para>
            /// <para>PPF Storage Type:{1}</para>
            /// </summary>
            public MessageEntry0 ST3001
            {
                // The ST3000 codes share the "Business" group with the ST0000 codes; only the code
                // string tells them apart in the store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3001")); }
            }

            /// <summary>
            /// Invalid PPF Location Use.
            /// <para>Category Code:{0}</para>
            /// <para>PPF Location Use:{1}</para>
            /// </summary>
            public MessageEntry0 ST3002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3002")); }
            }

            /// <summary>
            /// The document is already submitted.
            /// <para>Parameter Description:</para>
            /// <para>1.Document</para>
            /// </summary>
            public MessageEntry0 ST3003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3003")); }
            }

            /// <summary>
            /// There are already data in the system, unable to initial the master data.
            /// <para>Parameter Description:</para>
            /// <para>1.Table Name</para>
            /// <para>2.Field Name</para>
            /// </summary>
            public MessageEntry0 ST3004
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3004")); }
            }

            /// <summary>
            /// Parameter measuring unit does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Item Category</para>
            /// <para>2.Measurement Unit</para>
            /// </summary>
            public MessageEntry0 ST3005
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3005")); }
            }

            /// <summary>
            /// The invalid chequebook serial number.
            /// <para>Parameter Description:</para>
            /// <para>1.Chequebook Serial No.</para>
            /// </summary>
            public MessageEntry0 ST3006
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3006")); }
            }

            /// <summary>
            /// The units in the PPF are missing.
            /// <para>Parameter Description:</para>
            /// <para>1.PPF</para>
            /// <para>2.Unit Type</para>
            /// </summary>
            public MessageEntry0 ST3007
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3007")); }
            }

            /// <summary>
            /// The supply type does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Supply Type</para>
            /// </summary>
            public MessageEntry0 ST3008
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3008")); }
            }

            /// <summary>
            /// The service type does not exist.
            /// </summary>
            public MessageEntry0 ST3009
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3009")); }
            }

            /// <summary>
            /// The code list type does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Code List Type</para>
            /// </summary>
            public MessageEntry0 ST3010
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3010")); }
            }

            /// <summary>
            /// The document contain no line items to save.
            /// <para>Document description:</para>
            /// </summary>
            public MessageEntry0 ST3011
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3011")); }
            }

            /// <summary>
            /// Access Control：The role does not exist.
            /// </summary>
            public MessageEntry0 ST3012
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3012")); }
            }

            /// <summary>
            /// Access Control：The role is already join to the user as primary.
            /// <para>Role Id：2</para>
            /// </summary>
            public MessageEntry0 ST3013
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3013")); }
            }

            /// <summary>
            /// Access Control：The role is already join to the user as secondary.
            /// <para>Role Id：2</para>
            /// </summary>
            public MessageEntry0 ST3014
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3014")); }
            }

            /// <summary>
            /// Access Control：The login user is not found.
            /// </summary>
            public MessageEntry0 ST3015
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3015")); }
            }

            /// <summary>
            /// Access Control：The combination of user primary role and organization entity set is already exists.
            /// </summary>
            public MessageEntry0 ST3016
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3016")); }
            }

            /// <summary>
            /// The document already replenished by each lines.
            /// </summary>
            public MessageEntry0 ST3017
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3017")); }
            }

            /// <summary>
            /// Cannot transfer 'X' live animal out of system, as there is at least one item not in the system.
            /// </summary>
            public MessageEntry0 ST3018
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3018")); }
            }

            /// <summary>
            /// The requisition does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Requisition Id</para>
            /// </summary>
            public MessageEntry0 ST3019
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3019")); }
            }

            /// <summary>
            /// The current number of stock is not sufficient for replenish on demand.
            /// <para>Parameter Description:</para>
            /// <para>1.Requisition No</para>
            /// <para>2.Requisition Line No</para>
            /// <para>3.Item Code</para>
            /// </summary>
            public MessageEntry0 ST3020
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "ST3020")); }
            }
            #endregion
        }

        /// <summary>
        /// Logging message for UI (Drop Down List , ComboBox and win form ) NEWBORN messages.
        /// </summary>
        public sealed partial class UICategory
        {
            #region AD Messsages 200000

            /// <summary>
            /// Please select at least one record.
            /// LogCategory: ProcessSuccess
            /// </summary> 
            public MessageEntry0 AD2001
            {
                // Entries in UICategory are looked up under the "UI" group. AD2001, AL2001 and
                // GEN2002 are separate codes, so each resolves to its own stored text.
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AD2001")); }
            }

            /// <summary>
            /// Cannot load age result.
            /// <para>Parameter Description:</para>
            /// <para>1. Age Type</para>
            /// LogCategory: ProcessSuccess
            /// </summary> 
            public MessageEntry0 AD2002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AD2002")); }
            }

            /// <summary>
            /// UI DropDownList/ComboBox Invalid value.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 AD2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AD2003")); }
            }
            #endregion

            #region AL Messages 260000

            /// <summary>
            /// Please select at least one record.
            /// LogCategory: ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2001
            {
                // A separate code from AD2001 and GEN2002, so it is looked up and maintained on
                // its own in the store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2001")); }
            }

            /// <summary>
            /// Please select only one record.
            /// LogCategory: ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2002")); }
            }

            /// <summary>
            /// Cannot load animal list information.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2003")); }
            }

            /// <summary>
            /// Cannot load animal list detail information.<para>Parameter Description:</para>   
            /// <para>1.The animal list id.</para>            
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2004
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2004")); }
            }

            /// <summary>
            /// Animal list not found. List Id:{0}.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2005
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2005")); }
            }

            /// <summary>
            /// Animal list not found. Farm Id: {0} , Phase: {1} , Production System: {2}.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 AL2006
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2006")); }
            }

            /// <summary>
            /// Animal list detail not found. Animal list Id: {0}.
            /// LogCategory:ProcessSuccess
            /// Data Required: Animal list Id
            /// </summary> 
            public MessageEntry0 AL2007
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AL2007")); }
            }

            #endregion

            #region AR Messages 280000

            /// <summary>
            /// Disease in Herd not exists. Disease In Herd Id: {0}.
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry0 AR2002
            {
                // Properties in this region are not in code order (AR2001 comes last); lookup is
                // by the code string only, so order here does not matter.
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AR2002")); }
            }

            /// <summary>
            /// Animal(Id:{0}) Not Found
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 AR2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AR2003")); }
            }

            /// <summary>
            /// Full movement reasoning is required when staus is negative. Animal Id: {0}
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry1 AR2004
            {
                // Typed for one value, so a caller passes a single value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "AR2004")); }
            }

            /// <summary>
            /// Animal Reproduction History Not Found Or Pregnancy Status Is Pregnant.
            /// LogCategory:BusinessFailure
            /// </summary>
            public MessageEntry0 AR2001
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "AR2001")); }
            }

            #endregion

            #region CM Messages 300000

            /// <summary>
            /// Location task not found. task id: {0}.
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry0 CM2001
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "CM2001")); }
            }

            public MessageEntry0 CM2002
            {
                // Looked up under "UI" with its own code; the text comes only from the store.
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "CM2002")); }
            }
            #endregion

            #region EX Messages 320000

            /// <summary>
            /// Exhibition not found.exhibition id:{0}
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry1 EX2001
            {
                // Typed for one value, so a caller passes a single value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "EX2001")); }
            }

            /// <summary>
            /// Please input result and remark.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 EX2002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "EX2002")); }
            }

            /// <summary>
            /// The total number of animals has exceeded the remaining animal figure.
            /// LogCategory:ProcessSuccess.
            /// </summary> 
            public MessageEntry0 EX2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "EX2003")); }
            }            

            /// <summary>
            /// Exhibition entry not found. exhibition entry id: {0} .
            /// LogCategory:BusinessFailure.
            /// </summary> 
            public MessageEntry1 EX2004
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "EX2004")); }
            }

            /// <summary>
            /// Animal status has been changed, can not modify it.
            /// LogCategory:ProcessSuccess    
            /// </summary> 
            public MessageEntry0 EX2005
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "EX2005")); }
            }

            /// <summary>
            /// Please select entry competitor. 
            /// LogCategory:ProcessSuccess    
            /// </summary> 
            public MessageEntry0 EX2006
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "EX2006")); }
            }

            /// <summary>
            /// Total number of animal of an entry class must be greater than zero.
            /// LogCategory:ProcessSuccess    
            /// </summary> 
            public MessageEntry0 EX2007
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "EX2007")); }
            }

            /// <summary>
            /// Not allow to change the culled reason, when Is Culled (Yes). <para>Animal Status. Current Status Description: {0} and New Status Id: {1}.</para>    
            /// LogCategory:ProcessSuccess    
            /// </summary> 
            public MessageEntry2 EX2008
            {
                // Typed for two values, so a caller passes two values to this entry.
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "EX2008")); }
            }

            /// <summary>
            /// Animal is rejected because of animal class maximum entered count, Animal Id: {0} .
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry1 EX2009
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "EX2009")); }
            }
            #endregion

            #region FN Messages 340000

            /// <summary>
            /// Email address not found for user:{0}.
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry0 FN2001
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "FN2001")); }
            }

            /// <summary>
            /// Can't Export. Id does not exist:{0}.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2002
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2002")); }
            }

            /// <summary>
            /// No consistent prepay or billing exist.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 FN2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "FN2003")); }
            }            

            /// <summary>
            /// Billing Ref No: {0} can not delete.{1}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2004
            {
                // Typed as MessageEntry1, so callers pass exactly one value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2004")); }
            }

            /// <summary>
            /// Prepay no cannot repeat, Prepay No:{0} - Line No: {1}.  
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry2 FN2005
            {
                // Typed for two values, so a caller passes two values to this entry.
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "FN2005")); }
            }

            /// <summary>
            /// The billing origin records are not exists. Order Id: {0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry2 FN2006
            {
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "FN2006")); }
            }

            /// <summary>
            /// Please input value for required fields. (Prepay No:{0} - Job Applicator Id:{1})
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry2 FN2007
            {
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "FN2007")); }
            }

            /// <summary>
            /// Data of prepay does not exist. {0} - {1}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry2 FN2008
            {
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "FN2008")); }
            }

            /// <summary>
            /// Please choose the job.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 FN2009
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "FN2009")); }
            }

            /// <summary>
            /// The item code: {0} is not exists in the system.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2010
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2010")); }
            }

            /// <summary>
            /// The remain quantity is not enough for deducting. The item code:{0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2011
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2011")); }
            }

            /// <summary>
            /// The owner is not the same with the owner of the prepay. The Item code: {0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2012
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2012")); }
            }

            /// <summary>
            /// The item code: {0} is not exists in the Prepay.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2013
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2013")); }
            }

            /// <summary>
            /// The order lines of the prepay does not exist. Prepay Id: {0}, Prepay no: {1} and Line No: {2}.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry2 FN2014
            {
                // Typed as MessageEntry2, so callers pass exactly two values to this entry.
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "FN2014")); }
            }

            /// <summary>
            /// Please select invoice item for adjustment.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 FN2015
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "FN2015")); }
            }

            /// <summary>
            /// Next credit note number is not found.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 FN2016
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "FN2016")); }
            }
            #endregion

            #region GEN Messages 360000

            /// <summary>
            /// No data found.
            /// LogCategory:ProcessSuccess        
            /// </summary> 
            public MessageEntry0 GEN2001
            {
                // The GEN codes under "UI" are distinct from GEN0901 to GEN9003 under "Sys"; the
                // group string keeps the lookups apart even where codes look alike.
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2001")); }
            }

            /// <summary>
            /// Please select at least one record.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2002")); }
            }

            /// <summary>
            /// Please select "Yes" Confirm Delete or "No" Back To Go Back To The Screen.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2003")); }
            }

            /// <summary>
            /// Please select "Yes" Save Data Or "No" Continue Or Cancel To Exit.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2004
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2004")); }
            }

            /// <summary>
            /// Please select only one record.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2005
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2005")); }
            }

            /// <summary>
            /// Please input search content.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2006
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2006")); }
            }

            /// <summary>
            /// Please select searching method.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2007
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2007")); }
            }

            /// <summary>
            /// no Dam found for pasture {0},from {1} to {2}.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2008
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2008")); }
            }

            /// <summary>
            /// No element found. Id does not exist：{0}.
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry1 GEN2009
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2009")); }
            }

            /// <summary>
            /// No element found. {0} does not exist：{1}.
            /// LogCategory:BusinessFailure
            /// </summary> 
            public MessageEntry1 GEN2010
            {
                // Typed as MessageEntry1, so callers pass exactly one value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2010")); }
            }

            /// <summary>
            /// Please Specify Farm.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry1 GEN2011
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2011")); }
            }

            /// <summary>
            /// Please select at most {0} records.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 GEN2012
            {
                // Typed for one value, so a caller passes a single value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2012")); }
            }

            /// <summary>
            /// Please select{0} records at least.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry1 GEN2013
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2013")); }
            }

            /// <summary>
            /// Please select at least one Animal.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN2014
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2014")); }
            }            

            /// <summary>
            /// Field:{0} cannot be empty.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 GEN2015
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN2015")); }
            }

            /// <summary>
            /// No permission for Expand/Edit/Submit/Unsubmit. User:{0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 GEN2016
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN2016")); }
            }
            #endregion

            #region GEN3 Messages 363000

            /// <summary>
            /// Error Fields.
            /// <para>Parameter Desription:</para>
            /// <para>1. Field List</para>
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry1 GEN3001
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3001")); }
            }

            /// <summary>
            /// Please select one or continue to next one.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN3002
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3002")); }
            }

            /// <summary>
            /// The change you have just made current record can not save search criteria. Please trying again.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN3003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3003")); }
            }

            /// <summary>
            /// Information is not enough. 
            /// <para>Parameter Desription:</para>
            /// <para>1. Operation Name </para>
            /// <para>2. Data Type of Operation</para>
            /// LogCategory:BusinessFailure     
            /// </summary> 
            public MessageEntry2 GEN3004
            {
                // Typed for two values, so a caller passes two values to this entry.
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "GEN3004")); }
            }

            /// <summary>
            /// Invalid Employee Code:{0} .
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry1 GEN3005
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3005")); }
            }

            /// <summary>
            /// The Direction of Laneway is Incorrect. <para>Farm:{0} Direction:{1}</para>
            /// LogCategory:BusinessFailure     
            /// </summary> 
            public MessageEntry1 GEN3006
            {
                // Typed as MessageEntry1, so callers pass exactly one value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3006")); }
            }

            /// <summary>
            /// The Direction of Road is Incorrect. <para>Farm:{0} Direction:{1}</para>
            /// LogCategory:BusinessFailure     
            /// </summary> 
            public MessageEntry1 GEN3007
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3007")); }
            }

            /// <summary>
            /// Tree Directory Query failed in Laneway.
            /// LogCategory:BusinessFailure     
            /// </summary> 
            public MessageEntry0 GEN3008
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3008")); }
            }

            /// <summary>
            /// Tree Directory Query failed in Road.
            /// LogCategory:BusinessFailure     
            /// </summary> 
            public MessageEntry0 GEN3009
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3009")); }
            }

            /// <summary>
            /// This employee does not exist:{0}.
            /// LogCategory:ProcessSuccess   
            /// </summary> 
            public MessageEntry1 GEN3010
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3010")); }
            }

            /// <summary>
            /// Execute sql failed. {0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 GEN3011
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3011")); }
            }

            /// <summary>
            /// Incorrect xml node name. {0}
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 GEN3012
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3012")); }
            }

            /// <summary>
            /// Please input at most 2000 characters only.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry0 GEN3013
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3013")); }
            }
            
            /// <summary>
            /// Pasture definition is incorrect.
            /// LogCategory:ProcessSuccess 
            /// </summary> 
            public MessageEntry1 GEN3014
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3014")); }
            }

            /// <summary>
            /// {0} already exists.
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry1 GEN3015
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3015")); }
            }

            /// <summary>
            /// Cannot add {0} when {1} exists.
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry1 GEN3016
            {
                // Typed as MessageEntry1, so callers pass exactly one value to this entry.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "GEN3016")); }
            }

            /// <summary>
            /// Dam or Sire Id does not exist.
            /// <para>Parameter Description:</para>
            /// <para>1.Dam or Sire Id</para>
            /// LogCategory:ProcessSuccess     
            /// </summary> 
            public MessageEntry2 GEN3017
            {
                // Typed as MessageEntry2, so callers pass exactly two values to this entry.
                get { return new MessageEntry2(Messages.Manager.GetMessage("UI", "GEN3017")); }
            }

            /// <summary>
            /// The selected location manager can not be transferred within the farm.
            /// LogCategory:ProcessSuccess
            /// </summary> 
            public MessageEntry0 GEN3018
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "GEN3018")); }
            }
            #endregion

            #region RL Messages 380000
            /// <summary>
            /// User Role Access. No permission for Expand/Edit/Submit/Unsubmit
            /// LogCategory:ProcessSuccess        
            /// </summary> 
            public MessageEntry0 RL2001
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "RL2001")); }
            }
            #endregion

            #region ST Message 400000
            /// <summary>
            /// 'PPF Category' is not valid.
            /// <para>Stock Type: {0} (PPF Category):{1}</para>
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry1 ST2001
            {
                // ST2001 to ST2004 are looked up under "UI", while the ST0000 and ST3000 codes go
                // under "Business"; the group string keeps the two sets apart in the store.
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "ST2001")); }
            }

            /// <summary>
            /// 'PPF Category' is not valid.
            /// <para>Location Use: {0} (PPF Category):{1}</para>
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry1 ST2002
            {
                get { return new MessageEntry1(Messages.Manager.GetMessage("UI", "ST2002")); }
            }

            /// <summary>
            /// 'PPF Category' is not valid.
            /// <para>Animal Class (PPF Category):{0}</para>
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry0 ST2003
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "ST2003")); }
            }

            /// <summary>
            /// 'PPF Category' is not valid.
            /// <para>Status (PPF Category):{0}</para>
            /// LogCategory:BusinessFailure 
            /// </summary> 
            public MessageEntry0 ST2004
            {
                get { return new MessageEntry0(Messages.Manager.GetMessage("UI", "ST2004")); }
            }
            #endregion
        }
        #endregion
    }
}
