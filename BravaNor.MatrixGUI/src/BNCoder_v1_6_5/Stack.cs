/*
 * Boxes the Stack sequence under application tag 140 for the org.bn ASN.1 coder. The nested
 * StackSequenceType carries one optional UTF8 description and five required elements, each typed
 * by its own boxed class. Stack.Value holds one instance of that sequence. Callers build a
 * StackSequenceType, fill its properties and assign it to Value before encoding, and after
 * decoding they read the same path back. Each of the two classes keeps one static
 * prepared-metadata object, created when that type is first initialized.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "Stack" )]
	public class Stack : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "Stack", IsSet = false )]
		public class StackSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			
			
		    /// <summary>
		    /// Backing store for the optional description. Its presence is tracked in
		    /// description_present rather than by checking for null.
		    /// </summary>
		    private System.String description_;
        	[org.bn.attributes.ASN1String( Name = "",StringType = 12 )]
        	[org.bn.attributes.ASN1Element( Name = "description", IsOptional =  true , HasTag =false, HasDefaultValue =  false )]
			public System.String Description
			{
				get {
					return description_;
					}
				// Any assignment, null included, sets the presence flag to true, and nothing in
				// this class clears it again.
				set {
					description_ = value;
					description_present = true;
					}
			}
			
			private bool description_present = false;
			
			
		    private Location location_;
        	
        	[org.bn.attributes.ASN1Element( Name = "location", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public Location Location
			{
				get {
					return location_;
					}
				set {
					location_ = value;
					}
			}
			
			
		    private NextBlockID nextBlockID_;
        	
        	[org.bn.attributes.ASN1Element( Name = "nextBlockID", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public NextBlockID NextBlockID
			{
				get {
					return nextBlockID_;
					}
				set {
					nextBlockID_ = value;
					}
			}
			
			
		    private StackID stackID_;
        	
        	[org.bn.attributes.ASN1Element( Name = "stackID", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public StackID StackID
			{
				get {
					return stackID_;
					}
				set {
					stackID_ = value;
					}
			}
			
			
		    private ShowDetail showDetail_;
        	
        	[org.bn.attributes.ASN1Element( Name = "showDetail", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public ShowDetail ShowDetail
			{
				get {
					return showDetail_;
					}
				set {
					showDetail_ = value;
					}
			}
			
			
		    private LstBlock lstBlock_;
        	
        	[org.bn.attributes.ASN1Element( Name = "lstBlock", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public LstBlock LstBlock
			{
				get {
					return lstBlock_;
					}
				set {
					lstBlock_ = value;
					}
			}

			public System.Boolean isDescriptionPresent() {
				  return description_present; 
				}

			
			
			/// <summary>
			/// This body is empty, so no element gets a default: the optional description stays
			/// absent and the required references stay null.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			/// <summary>
 			/// Built once per nested type and shared by every instance; PreparedData returns this
 			/// same object.
 			/// </summary>
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Stack.StackSequenceType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    private StackSequenceType val;
        /// <summary>
        /// TagClass 64 is the application-class bit pattern (0x40) of a BER identifier octet, so
        /// the whole sequence is wrapped in application tag 140.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "Stack", IsOptional =  false , HasTag =true, Tag=140, TagClass = 64, HasDefaultValue =  false )]
		public  StackSequenceType Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Stack ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
