// Client functions of the intake/output entry page (NS_IntakeOutputEntry), loaded by Site.master.

function byIdEnd(id) {
    return document.querySelector('[id$="_' + id + '"]');
}

// onkeypress of the numeric boxes: lets digits and one decimal point through, refuses the rest.
function numDotOnly(event) {
    var key = event.key;
    if (key.length !== 1 || (key >= '0' && key <= '9')) {
        return true;
    }
    return key === '.' && event.target.value.indexOf('.') === -1;
}

// The footer's totals, by the same rules as the server's row totals.
var footerIntake = ['txt_FooterInOralVal', 'txt_FooterInParentVal', 'txt_FooterInOtherVal', 'txt_FooterBladderInVal'];
var footerOutput = ['txt_FooterOutNGTVal', 'txt_FooterOutOtherVal', 'txt_FooterOutDrainVal1', 'txt_FooterOutDrainVal2',
    'txt_FooterOutDrainVal3', 'txt_FooterOutDrainVal4', 'txt_FooterOutUrineVal', 'txt_FooterOutItemOtherVal', 'txt_FooterBladderOutVal'];

function footerSum(ids) {
    var sum = 0;
    ids.forEach(function (id) {
        sum += parseFloat(byIdEnd(id).value) || 0;
    });
    return sum;
}

function calcFooterTotals() {
    var intake = footerSum(footerIntake), output = footerSum(footerOutput);
    byIdEnd('txt_FooterInTakeTotal').value = +intake.toFixed(3);
    byIdEnd('txt_FooterOutTakeTotal').value = +output.toFixed(3);
    byIdEnd('txt_FooterInOutBal').value = +(intake - output).toFixed(3);
}

// The date box loads the day it is set to through btnSelectDate, whose handler reads hidSelDate.
function selectDate(box) {
    byIdEnd('hidSelDate').value = box.value;
    byIdEnd('btnSelectDate').click();
}

document.addEventListener('input', function (event) {
    if (event.target.classList.contains('CalcTotal')) {
        calcFooterTotals();
    }
});

document.addEventListener('change', function (event) {
    if (/_SelectedDate$/.test(event.target.id)) {
        selectDate(event.target);
    }
});

// Enter in a text box moves to the next enabled, shown box or button of class jumpFocusToNext
// instead of posting the form; on a button, Enter still presses it.
document.addEventListener('keydown', function (event) {
    var box = event.target;
    if (event.key !== 'Enter' || box.type !== 'text') {
        return;
    }
    if (/_SelectedDate$/.test(box.id)) {
        event.preventDefault();
        selectDate(box);
    } else if (box.classList.contains('jumpFocusToNext')) {
        event.preventDefault();
        var boxes = Array.prototype.filter.call(document.querySelectorAll('.jumpFocusToNext'), function (element) {
            return !element.disabled && element.offsetParent !== null;
        });
        var next = boxes[boxes.indexOf(box) + 1];
        if (next) {
            next.focus();
        }
    }
});
