using ZENDAVO.IConnect.CodeTable;
using ZENDAVO.IConnect.Messaging;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    public sealed partial class Messages
    {
        public sealed partial class BusinessCategory
		{
			/// <summary>
			/// 항목[%1] 필드의 복합 조회조건은 '%2'만 허용됩니다.
			/// </summary>			
			public MessageEntry0 AD3007
			{
				// Each access calls the message store again and builds a new wrapper, so the text
				// reflects whatever the store holds at that moment. Callers that format the same
				// message repeatedly can keep the returned object instead of reading the property
				// in a loop.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3007")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 복합 조회조건의 '%2'에 대해서만 '%3'이 허용됩니다.
			/// </summary>
			public MessageEntry2 AD3008
			{
				// The key passed to the store is the property name itself under the "Business"
				// category. Renaming a property without also changing this string keeps the old
				// store entry, and changing only the string points the property at a different
				// text.
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD3008")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 복합 조회조건 '%2'에 대해서는 한글\영문자\한자만 입력할 수 있습니다.
			/// </summary>
			public MessageEntry0 AD3009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3009")); }
			}

			/// <summary>
			/// 항목[%1] 필드는 스마트 출력대상을 포함할 수 없습니다.
			/// </summary>
			public MessageEntry0 AL0001
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0001")); }
			}

			/// <summary>
			/// 출력 대상 양식을 선택하신 후, 다시 시도하시기 바랍니다.
			/// </summary>
			public MessageEntry0 AL0002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0002")); }
			}

			/// <summary>
			/// 첨부파일 Uploading을 실패하였습니다.
			///[실패원인]
			///실패원인 표시
			/// </summary>
			public MessageEntry0 AL0003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0003")); }
			}

			/// <summary>
			/// 업무관심대상 인수인계 요청 업무대상지정 전 업무처리 비활성화 기능이 적용되지 않았습니다.

			///시스템 관리자의 적용이 필요합니다.
			/// </summary>
			public MessageEntry0 AL0004
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0004")); }
			}

			/// <summary>
			/// 파일명에 유효하지 않은 문자열(특수문자, _[스패이스] 등)이 포함되어 있어, 업로드할 수 없습니다.
			/// </summary>
			public MessageEntry0 AL0005
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0005")); }
			}

			/// <summary>
			/// 문서정보가 없습니다.
			/// </summary>
			public MessageEntry0 AL0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0006")); }
			}

			/// <summary>
			/// 문서관리시스템의 해당 문서함으로 접근한 후, 바로가기 숨기기 해제를 하시기 바랍니다.

			///(미삭제 문서의 바로가기 숨김을 반복하는 경우, 정보시스템의 검색속도가 저하될 수 있습니다.)
			/// </summary>
			public MessageEntry0 AL0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0007")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 값 '%2'은(는) 문서독특번호 정보가 포함되어 있어 양식에 사용할 수 없습니다.
			/// </summary>
			public MessageEntry2 AL0008
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AL0008")); }
			}

			/// <summary>
			/// %1개의 파일 IMPORT에 실패하여, DB에 반영하지 않습니다.
			/// </summary>
			public MessageEntry1 AL0009
			{
				// The wrapper type chosen here fixes how many fill-in values a caller supplies.
				// Changing it from one arity to another changes the signature callers compile
				// against, so every call site must be updated together with the store text.
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AL0009")); }
			}

			/// <summary>
			/// 채번할 수 없습니다.
			/// </summary>
			public MessageEntry AL0010
			{
				// This entry uses the plain wrapper type rather than a numbered one, unlike most
				// neighbours. Code that handles these entries generically should not assume every
				// property returns a numbered wrapper.
				get { return new MessageEntry(Messages.Manager.GetMessage("Business", "AL0010")); }
			}

			/// <summary>
			/// 원본 파일이 삭제되었습니다.
			/// </summary>
			public MessageEntry0 AL0011
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0011")); }
			}

			/// <summary>
			/// 결합될 수 있는 파일의 최대 %1개 초과하여 결합할 수 없습니다.
			///[%1]
			/// </summary>
			public MessageEntry1 AL0012
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AL0012")); }
			}

			/// <summary>
			/// 최소 2개이상의 PDF파일을 선책하셔야 PDF파일을 결합하실 수 있습니다.
			/// </summary>
			public MessageEntry0 AL0013
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0013")); }
			}

			/// <summary>
			/// 원본 파일은 수정할 수 없습니다.
			/// </summary>
			public MessageEntry0 AL0014
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0014")); }
			}

			/// <summary>
			/// PDF파일의 %1개를 선택하신 결과, 입력이 가능한 컨트롤은 없습니다.
			/// </summary>
			public MessageEntry0 AL0015
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AL0015")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 값 외 양식내에서는 %2회까지만 입력할 수 있습니다.
			/// </summary>
			public MessageEntry1 AL0016
			{
				// The summary text shows two placeholders while the wrapper is the one-value type.
				// The stored text, not this summary, is what the wrapper receives, so check the
				// store entry before changing the arity.
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AL0016")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 '%2' 값은 양식 내에 복수로 입력할 수 없습니다.
			/// </summary>
			public MessageEntry2 AL0017
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AL0017")); }
			}

			/// <summary>
			/// PDF파일의 보안이 해지되었습니다(파일명 :%1) DRIM연계를 통한 입력은 오류가 발생할 수 있습니다.
			/// </summary>
			public MessageEntry1 AL3001
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AL3001")); }
			}

			/// <summary>
			/// 효율재분류 체계 정보 취득할 수 없습니다.

			///시스템 관리자에게 문의하시기 바랍니다.

			///[Message] %1
			/// </summary>
			public MessageEntry0 AR0001
			{
				// The summary shows a %1 placeholder, yet the wrapper is the zero-value type. Any
				// placeholder in the stored text is passed through as it stands unless the wrapper
				// itself fills it.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0001")); }
			}

			/// <summary>
			/// 실행 중 오류가 발생했습니다.

			///[Message] %1
			/// </summary>
			public MessageEntry0 AR0002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0002")); }
			}

			/// <summary>
			/// 시스템 관리자에게 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 AR0003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0003")); }
			}

			/// <summary>
			/// 실행 중 오류가 발생했습니다.
			/// </summary>
			public MessageEntry0 AR0004
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0004")); }
			}

			/// <summary>
			/// 저장하지 않은 항목이 있습니다. 저장하시기 바랍니다.
			/// </summary>
			public MessageEntry0 AR0005
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0005")); }
			}

			/// <summary>
			/// 데이터 저장에 실패하였습니다.
			/// </summary>
			public MessageEntry0 AR0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0006")); }
			}

			/// <summary>
			/// 실행 중 오류가 발생했습니다.
			///[Msg]\r\n
			///%1
			/// </summary>
			public MessageEntry0 AR0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0007")); }
			}

			/// <summary>
			/// 실행 중 오류가 발생했습니다.시스템 관리자에게 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 AR0008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0008")); }
			}

			/// <summary>
			/// 저장하지 않은 항목이 있습니다. 저장하시기 바랍니다.
			/// </summary>
			public MessageEntry0 AR0009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0009")); }
			}

			/// <summary>
			/// 양식의 버전정보를 저장하지 못했습니다.
			///(%1)

			///저장 버튼을 누르셔서 다시 시도하기시 바랍니다.

			///오류가 발생할 경우 시스템 관리자에게 문의하시기 바랍니다
			/// </summary>
			public MessageEntry0 AR0010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0010")); }
			}

			/// <summary>
			/// 분류ID(%1)에 대한 데이터 수집에 실페하였습니다.
			/// </summary>
			public MessageEntry1 AR0011
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0011")); }
			}

			/// <summary>
			/// 분류ID(%1)에 대한 효율적 파일 관리 구조 설정을 추가하는데 실패했습니다.

			///[System Error Message]

			///%2
			/// </summary>
			public MessageEntry1 AR0012
			{
				// The stored text refers to %1 and %2, while callers of this wrapper type supply a
				// single value. Keep the store entry and the wrapper type in step when editing
				// either.
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0012")); }
			}

			/// <summary>
			/// 실행중 오류가 발생했습니다.
			/// </summary>
			public MessageEntry0 AR0013
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0013")); }
			}

			/// <summary>
			/// NDMS 효율재분류체계 정보를 읽어오지 못했습니다.
			/// </summary>
			public MessageEntry0 AR0014
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0014")); }
			}

			/// <summary>
			/// NDMS 효율재분류체계 정보를 취득할 수 없습니다.
			///[ERROR : ] %1
			/// </summary>
			public MessageEntry0 AR0015
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0015")); }
			}

			/// <summary>
			/// 효율재 정보 조회에 실패하였습니다.

			///시스템 관리자에게 문의하시기 바랍니다.

			///[Message] %1
			/// </summary>
			public MessageEntry0 AR0016
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0016")); }
			}

			/// <summary>
			/// 저장하지 않은 항목이 있습니다. 저장하시기 바랍니다.
			/// </summary>
			public MessageEntry1 AR0017
			{
				// Three entries share this summary text, but this one is built with the one-value
				// wrapper while the other two use the zero-value type. Callers therefore cannot
				// swap one property for another without changing their arguments.
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0017")); }
			}

			/// <summary>
			/// 실행 중 오류가 발생했습니다.

			///[Message] %1
			/// </summary>
			public MessageEntry2 AR0018
			{
				// This wrapper takes two values although the summary shows only %1. The second
				// value has no placeholder to land in unless the stored text differs from this
				// summary.
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AR0018")); }
			}

			/// <summary>
			/// 견출표 존재 여부확인에 실패하였습니다.
			/// </summary>
			public MessageEntry0 AR0019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0019")); }
			}

			/// <summary>
			/// 구분ID 생성 도중에 에러 발생했습니다.
			/// </summary>
			public MessageEntry0 AR0020
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0020")); }
			}

			/// <summary>
			/// No summary is given for this code, so the displayed text comes only from the store.
			/// The getter behaves like every other entry and fetches "AR0021" from the "Business"
			/// category.
			/// </summary>
			public MessageEntry0 AR0021
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0021")); }
			}

			/// <summary>
			/// 선택된 견출표(%1)를 수정할 수 있습니다.
			/// </summary>
			public MessageEntry1 AR0022
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0022")); }
			}

			/// <summary>
			/// 보류목록 정보가 존재하지 않습니다.
			/// </summary>
			public MessageEntry0 AR0023
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0023")); }
			}

			/// <summary>
			/// 문서 종류가 [%1]인 경우는 [%2]인 경우만 처리가 가능합니다.
			/// </summary>
			public MessageEntry2 AR0024
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AR0024")); }
			}

			/// <summary>
			/// 항목[%1] 필드의 기존 값[%2]은 표준관리기록물 대상 메타 항목의 값이므로 표준관리기록물 대상 메타 항목에 입력한 경우는 법정보유기간을 반영할 수 없습니다.

			///나머지 항목에 대해서는 반영하였습니다.
			/// </summary>
			public MessageEntry2 AR0025
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "AR0025")); }
			}

			/// <summary>
			///1건의 업무참고이력정보가 등록을 하지 않았습니다.
			/// </summary>
			public MessageEntry1 AR0026
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0026")); }
			}

			/// <summary>
			/// 항목[%1] 필드는 생산문서만 입력할 수 있습니다.(양식에 입력하는 색인 항목에 한하여 적용됩니다.)
			/// </summary>
			public MessageEntry0 AR0027
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0027")); }
			}

			/// <summary>
			/// 첨부파일 중 생산문서의 본문만 입력할 수 있습니다.(양식에 입력하는 색인 항목에 한하여 적용됩니다.)
			/// </summary>
			public MessageEntry0 AR0028
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0028")); }
			}

			/// <summary>
			/// 견출표 수정 시, 대기록물철등록번호 필드의 값은 변경할 수 없습니다.

			///[ 견출표 ]는 제외하나 [ 관리기록물철 ]은 갱신합니다.
			/// </summary>
			public MessageEntry0 AR0029
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR0029")); }
			}

			/// <summary>
			/// 처리과 문서자동이관에 실패하였습니다.
			/// </summary>
			public MessageEntry1 AR0030
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "AR0030")); }
			}

			/// <summary>
			/// 견출표 정보가 존재하지 않습니다.
			/// </summary>
			public MessageEntry0 AR3001
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR3001")); }
			}

			/// <summary>
			/// 문서(목록) 조회 기간이 설정되지 않았습니다.
			/// </summary>
			public MessageEntry0 AR3002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR3002")); }
			}

			/// <summary>
			/// 조회시작일자가 입력되지 않았습니다.
			/// </summary>
			public MessageEntry0 AR3003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "AR3003")); }
			}

			/// <summary>
			/// 사용자 정보를 취득하는 데 실패했습니다.
			/// </summary>
			public MessageEntry0 CM0001
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0001")); }
			}

			/// <summary>
			/// 기술 선택지방정부명 : %1
			/// </summary>
			public MessageEntry1 CM0002
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM0002")); }
			}

			/// <summary>
			/// %1 % 메시지가 없거나 Framework이 로드되지 못했습니다.
			///[ERROR : %2]
			/// </summary>
			public MessageEntry2 CM0003
			{
				// The summary contains a lone "%" after %1. Whether that character is treated as a
				// placeholder marker depends on how the wrapper formats the text, so keep it when
				// editing the stored message.
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "CM0003")); }
			}

			/// <summary>
			/// 처리할 수 없는 웹서비스 중개자 유형 입니다.
			/// </summary>
			public MessageEntry1 CM0004
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM0004")); }
			}

			/// <summary>
			/// 일자 불가능
			/// </summary>
			public MessageEntry0 CM0005
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0005")); }
			}

			/// <summary>
			/// 사용자 정보를 입수하는 데 실패했습니다.
			///[ERR: %1]
			/// </summary>
			public MessageEntry0 CM0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0006")); }
			}

			/// <summary>
			/// 연계할 수 없는 업무관심 대상입니다.
			/// </summary>
			public MessageEntry0 CM0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0007")); }
			}

			/// <summary>
			/// 취득할 수 없는 속성값장치(AttributeValueSet) 유형입니다.
			/// </summary>
			public MessageEntry0 CM0008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0008")); }
			}

			/// <summary>
			/// 추출하는 데 실패했습니다.

			///시스템 관리자에 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CM0009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0009")); }
			}

			/// <summary>
			/// 설정 파일을 취득하는 데 실패했습니다.
			/// </summary>
			public MessageEntry0 CM0010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0010")); }
			}

			/// <summary>
			/// 이미지 업로드에 실패했습니다.
			///[%1]
			/// </summary>
			public MessageEntry0 CM0011
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0011")); }
			}

			/// <summary>
			/// 이미지 다운로드에 실패했습니다.
			///[%1]
			/// </summary>
			public MessageEntry0 CM0012
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0012")); }
			}

			/// <summary>
			/// 내부레벨키(Key) 부여에 오류가 발생했습니다.

			///시스템 관리자에게 문의해 주시기 바랍니다.
			/// </summary>
			public MessageEntry0 CM0013
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0013")); }
			}

			/// <summary>
			/// 견출정보 레벨값(KeyValue)은 항목[%2]에 저장 범위[%1]을 초과하여 저장할 수 없습니다.
			/// </summary>
			public MessageEntry2 CM0014
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "CM0014")); }
			}

			/// <summary>
			/// 문서처리 정보를 읽어오는 데 실패했습니다.
			///[ERROR : %1]
			/// </summary>
			public MessageEntry0 CM0015
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0015")); }
			}

			/// <summary>
			/// 요청하신 세션 정보가 없습니다.

			///시스템 관리자에게 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CM0016
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0016")); }
			}

			/// <summary>
			/// 채번하는 데 실패했습니다.

			///관리자에게 문의해 주시기 바랍니다.
			/// </summary>
			public MessageEntry0 CM0017
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0017")); }
			}

			/// <summary>
			/// 연계대상 문서가 없거나 연계할 수 없습니다.
			/// </summary>
			public MessageEntry CM0018
			{
				// Like the entry for "AL0010", this returns the plain wrapper type instead of a
				// numbered one, even though a near-identical message under the next code uses the
				// zero-value type.
				get { return new MessageEntry(Messages.Manager.GetMessage("Business", "CM0018")); }
			}

			/// <summary>
			/// 연계할 문서가 없거나 연계할 수 없습니다.
			/// </summary>
			public MessageEntry0 CM0019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0019")); }
			}

			/// <summary>
			/// 필수입력 다중선택 항목에 대한 정보가 부족합니다.
			/// </summary>
			public MessageEntry0 CM0020
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM0020")); }
			}

			/// <summary>
			/// 항목[%1] Unicode 길이 초과
			/// </summary>
			public MessageEntry1 CM3001
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3001")); }
			}

			/// <summary>
			/// 이기종시스템을 연계하는데 실패했습니다.
			/// </summary>
			public MessageEntry0 CM3002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM3002")); }
			}

			/// <summary>
			/// 이기종시스템을 연계하는 기능이 구현되지 않았습니다.
			/// </summary>
			public MessageEntry0 CM3003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM3003")); }
			}

			/// <summary>
			/// 파일명 중복이 발생하였으며, 무시한 파일의 건수는 %1건입니다.
			/// </summary>
			public MessageEntry1 CM3004
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3004")); }
			}

			/// <summary>
			/// 본문 또는 첨부파일 원본 조회에 실패하였습니다.

			///문서서버 파일 ID를 확인하시기 바랍니다.
			/// </summary>
			public MessageEntry1 CM3005
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3005")); }
			}

			/// <summary>
			/// 업무시스템 연계서비스 처리도중 NDMS로 Error 발생했습니다.

			///문서서버 파일 ID[%2]에 대한 반송을 실패하였습니다.

			///[%1]
			/// </summary>
			public MessageEntry1 CM3006
			{
				// The summary places %2 before %1, and the wrapper takes one value. Placeholder
				// order in the stored text does not have to follow numeric order.
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3006")); }
			}

			/// <summary>
			/// 첨부파일 원본에 대한 반송 데이터를 생성하는데 실패했습니다.
			///[ERROR - %1]
			/// </summary>
			public MessageEntry1 CM3007
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3007")); }
			}

			/// <summary>
			/// 조회 결과가 없습니다.

			///(전송문서는 1년반 이상의 처리연한을 가지는 문서의 경우에만 조회할 수 있습니다.)
			/// </summary>
			public MessageEntry0 CM3008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM3008")); }
			}

			/// <summary>
			/// 양식 실행에 실패하였습니다.
			/// </summary>
			public MessageEntry0 CM3009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM3009")); }
			}

			/// <summary>
			/// 결인권한 보기함 접근권한 부여에 실패하였습니다.
			/// </summary>
			public MessageEntry0 CM3010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CM3010")); }
			}

			/// <summary>
			/// 문서서버 발행취득[%1]에 실패했습니다.
			/// </summary>
			public MessageEntry1 CM3011
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CM3011")); }
			}

			/// <summary>
			/// 데이터 관리건(%1)에 살제 대상이 아닌 문서가 포함되어 있습니다.
			/// </summary>
			public MessageEntry0 CR0001
			{
				// The summary shows a %1 placeholder, but callers of this zero-value wrapper pass
				// nothing. As a result, any placeholder in the stored text reaches the user
				// unfilled unless the wrapper handles it.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0001")); }
			}

			/// <summary>
			/// 대상건 조회에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0002")); }
			}

			/// <summary>
			/// 개인반의 기록물로 반을 등록(내반 제한문)하는 기능이 아직 구현되지 않았습니다.

			///선택한 "개인반의 기록물"을 "개인반"으로 등록하셔서 문서들을 배부하는 기능을 사용해 주시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0003")); }
			}

			/// <summary>
			/// 1건의 문서처리의견을 저장하지 못했습니다.
			///[저장정보] 업무/구분 : %1
			/// </summary>
			public MessageEntry1 CR0004
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0004")); }
			}

			/// <summary>
			/// 팝업이 차단되어 심사분석문서를 표시할 수 없습니다.
			///[Pop-up Blocking] 기능을 해제해주시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0005
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0005")); }
			}

			/// <summary>
			/// 전자결재 보류등록 완료요청을 실패하였습니다.
			/// </summary>
			public MessageEntry0 CR0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0006")); }
			}

			/// <summary>
			/// 전결 완료문서에 대해서 처리할 수 있는 권한이 없습니다.

			///처리과 과장 이상의 결재권한을 가진 사용자만 대상자(처리과 자체문서)는 모두 완료요청할 수 있습니다.
			/// </summary>
			public MessageEntry0 CR0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0007")); }
			}

			/// <summary>
			/// 경로정보를 생성하는 데 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0008")); }
			}

			/// <summary>
			/// 저장 재처리 대기문서를 다시 결재완료(배부)했습니다.

			///결재대화, 문서관리시스템은 재처리수행되지 않았습니다.

			///저장 재처리 화면에서 결재대화, 보고대장, 문서관리시스템 반영에 대해서 수행하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0009")); }
			}

			/// <summary>
			/// 단계수정대상 문서를 선정하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0010")); }
			}

			/// <summary>
			/// 1건의 문서에 대하여 단계수정을 실패하였습니다.

			///[ERROR] %1

			///[문서정보: %2]
			/// </summary>
			public MessageEntry0 CR0011
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0011")); }
			}

			/// <summary>
			/// 결재대화의 적재 반영에 실패했습니다.
			/// </summary>
			public MessageEntry1 CR0012
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0012")); }
			}

			/// <summary>
			/// 보고대장의 적재 반영에 실패했습니다.
			/// </summary>
			public MessageEntry1 CR0013
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0013")); }
			}

			/// <summary>
			/// 단계최신화의 적재 반영에 실패했습니다.
			/// </summary>
			public MessageEntry1 CR0014
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0014")); }
			}

			/// <summary>
			/// 반송사유의 적재 반영에 실패했습니다.

			///오류가 발생한 문서는 대화 메모가 중복 등록됩니다.
			/// </summary>
			public MessageEntry1 CR0015
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0015")); }
			}

			/// <summary>
			/// 보고사항을 입력하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0016
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0016")); }
			}

			/// <summary>
			/// 저장된 문서처리 정보가 없습니다.

			///시스템 관리자에 문의 하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0017
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0017")); }
			}

			/// <summary>
			/// 복수담당 시스템에 갱신 요청하는데 실패했습니다.
			/// </summary>
			public MessageEntry1 CR0018
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0018")); }
			}

			/// <summary>
			/// 항목(%1)에는 대화를 적재할 수 없습니다.
			/// </summary>
			public MessageEntry0 CR0019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0019")); }
			}

			/// <summary>
			/// 설정파일(%1) 로딩을 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0020
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0020")); }
			}

			/// <summary>
			/// 1건의 담당정보 판단처리를 실패했습니다.

			///[문서정보: %1 ]
			/// </summary>
			public MessageEntry1 CR0021
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0021")); }
			}

			/// <summary>
			/// 협조문서의 컨텍스트 정보를 만들지 못했습니다.
			/// </summary>
			public MessageEntry0 CR0022
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0022")); }
			}

			/// <summary>
			/// 계약문서의 본문인 첨부물만 첨부할 수 있습니다.
			/// </summary>
			public MessageEntry0 CR0023
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0023")); }
			}

			/// <summary>
			/// 1건의 문서에 대해서 표준이력관리를 처리하는 데 실패했습니다.

			///[ERROR :%1]

			///[문서정보 :%2]
			/// </summary>
			public MessageEntry0 CR0024
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0024")); }
			}

			/// <summary>
			/// 1건의 문서에 대해서 담당지정 정보를 판단하는 데 실패했습니다.

			///[ERROR : %1]

			///[문서정보 :%2]
			/// </summary>
			public MessageEntry0 CR0025
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0025")); }
			}

			/// <summary>
			/// 문서 이력정보 전송에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0026
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0026")); }
			}

			/// <summary>
			/// 문서서버 파일ID부여에 실패했습니다.

			///문서서버 연결상태를 확인해 주시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR0027
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0027")); }
			}

			/// <summary>
			/// 챗봇 처리과제 담당자 설정에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0028
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0028")); }
			}

			/// <summary>
			/// 챗봇 처리과제 등록에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0029
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0029")); }
			}

			/// <summary>
			/// 챗봇 처리과제 연계정보 등록에 실패했습니다.
			///[ERROR :%1]
			/// </summary>
			public MessageEntry1 CR0030
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0030")); }
			}

			/// <summary>
			/// 챗봇 처리과제 조회에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0031
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0031")); }
			}

			/// <summary>
			/// 챗봇용 로그인 세션 정보를 만드는 데 실패했습니다.
			///[ERROR :%1]
			/// </summary>
			public MessageEntry1 CR0032
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "CR0032")); }
			}

			/// <summary>
			/// 결재문서 배부처리는 DB Trasaction Scope에서 완료되었지만,

			///챗봇서비스에 대한 연계처리는 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0033
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0033")); }
			}

			/// <summary>
			/// 지능정보서비스 연계를 위한 사용자 정보 취득에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0034
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0034")); }
			}

			/// <summary>
			/// 지능정보서비스 Checksum 생성에 실패했습니다.
			/// </summary>
			public MessageEntry0 CR0035
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0035")); }
			}

			/// <summary>
			/// 지능정보서비스 전송에 실패하였습니다.
			/// </summary>
			public MessageEntry0 CR0036
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR0036")); }
			}

			/// <summary>
			/// 비공개 처리 문서만 폴더에 보관할 수 있습니다.
			/// </summary>
			public MessageEntry0 CR3001
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR3001")); }
			}

			/// <summary>
			/// 문서단계 입력에 오류가 발생했습니다.
			///시스템 관리자에 문의하십시오.
			/// </summary>
			public MessageEntry0 CR3002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR3002")); }
			}

			/// <summary>
			/// 처리완료 항목 값에 오류가 발생했습니다.

			///정보시스템 담당자에게 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR3003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR3003")); }
			}

			/// <summary>
			/// 시스템 설정에 오류가 있습니다.

			///시스템 관리자에게 문의하시기 바랍니다.
			/// </summary>
			public MessageEntry0 CR3004
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "CR3004")); }
			}

			/// <summary>
			/// Codes from here to the end of the class carry no summary text. What users see is
			/// defined only by the store entry under "Business" with the same code.
			/// </summary>
			public MessageEntry2 EV0001
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EV0001")); }
			}

			/// <summary>
			/// This is one of two entries in the class that take three fill-in values. The stored
			/// text is expected to supply as many placeholders as the wrapper accepts.
			/// </summary>
			public MessageEntry3 EV0002
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EV0002")); }
			}

			public MessageEntry0 EV0003
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EV0003")); }
			}

			public MessageEntry0 EX0001
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0001")); }
			}

			public MessageEntry0 EX0002
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0002")); }
			}

			public MessageEntry2 EX0003
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0003")); }
			}

			public MessageEntry0 EX0004
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0004")); }
			}

			public MessageEntry0 EX0005
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0005")); }
			}

			public MessageEntry0 EX0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0006")); }
			}

			public MessageEntry0 EX0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0007")); }
			}

			public MessageEntry0 EX0008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0008")); }
			}

			public MessageEntry0 EX0009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0009")); }
			}

			public MessageEntry0 EX0010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0010")); }
			}

			public MessageEntry0 EX0011
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0011")); }
			}

			public MessageEntry0 EX0012
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0012")); }
			}

			public MessageEntry2 EX0013
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0013")); }
			}

			public MessageEntry1 EX0014
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0014")); }
			}

			/// <summary>
			/// This is the other three-value entry. Adding or removing a placeholder in the store
			/// requires changing the wrapper type here and every caller's argument list.
			/// </summary>
			public MessageEntry3 EX0015
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX0015")); }
			}

			public MessageEntry0 EX0016
			{
				// This is the last code in this part of the partial class. Further entries of the
				// same category may be declared in other parts of "BusinessCategory", so a code
				// missing here is not necessarily absent from the class.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0016")); }
			}
		}
    }
}
