// The functions that the pages' markup calls by name, and the FooTable set-up of their tables.

// Copies the referral link held in the value of #copy-url.
function copyUrl() {
    navigator.clipboard.writeText($('#copy-url').attr('value'));
}

// Shows one affiliates block of the Referrals page and hides the others.
function showLevel(level) {
    $('.lev-all, .lev-1, .lev-2, .lev-3, .lev-4').hide();
    $('.' + level).show();
}
function levAll() { showLevel('lev-all'); }
function levOne() { showLevel('lev-1'); }
function levTwo() { showLevel('lev-2'); }
function levThree() { showLevel('lev-3'); }
function levFour() { showLevel('lev-4'); }

// The coin information panels of OutOfContentContainer.
function showInform() { $('.table-layout-table-page2').show(); }
function infoClose() { $('.table-layout-table-page2').hide(); }

// Each table with a data-page-size is paged by FooTable. The browser moves the page's search box
// and Show entries select out of the table, so they are looked up in the table's container.
$(function () {
    $('table[data-page-size]').each(function () {
        var $table = $(this).footable(), pageSize = $table.data('page-size');
        $table.parent().find('[id=demo-show-entries]').on('change', function () {
            $table.data('page-size', parseInt(this.value, 10) || pageSize).trigger('footable_redraw');
        });
        $table.parent().find('[id=demo-foo-search]').on('input', function () {
            $table.trigger('footable_filter', { filter: this.value });
        });
    });
});
