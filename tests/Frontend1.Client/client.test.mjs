// The client jobs on the pages that the app serves: the app runs on a loopback port and each
// page is loaded in jsdom with its scripts and stylesheets.
import { test, before, after } from 'node:test';
import assert from 'node:assert/strict';
import { spawn } from 'node:child_process';
import { JSDOM, VirtualConsole } from 'jsdom';

let app, base;

before(async () => {
    app = spawn('dotnet', ['run', '--no-build', '--urls', 'http://127.0.0.1:0'],
        { cwd: new URL('../../src/Frontend1/', import.meta.url) });
    base = await new Promise((resolve, reject) => {
        app.stdout.on('data', data => {
            const match = /Now listening on: (http\S+)/.exec(data);
            if (match) resolve(match[1]);
        });
        app.on('exit', code => reject(new Error('the app exited with ' + code)));
    });
});

after(() => app.kill());

async function open(path) {
    const virtualConsole = new VirtualConsole().forwardTo(console, { jsdomErrors: ['unhandled-exception'] });
    const dom = await JSDOM.fromURL(base + path, { runScripts: 'dangerously', resources: 'usable', virtualConsole });
    const window = dom.window;
    if (window.document.readyState !== 'complete')
        await new Promise(resolve => window.addEventListener('load', resolve));
    // jQuery runs its ready handlers from a timer.
    await new Promise(resolve => window.setTimeout(resolve, 0));
    return window;
}

const shown = element => element.ownerDocument.defaultView.getComputedStyle(element).display !== 'none';

function visibleRows(window) {
    return [...window.document.querySelectorAll('#demo-foo-pagination > tbody > tr')].filter(shown);
}

test('History pages its 12 rows by 7, and Show entries and the search box change the rows', async () => {
    const window = await open('/History');
    const { document } = window;

    assert.equal(visibleRows(window).length, 7);
    document.querySelector('#demo-foo-pagination .pagination a[data-page="1"]').click();
    assert.equal(visibleRows(window).length, 5);
    document.querySelector('#demo-foo-pagination .pagination a[data-page="0"]').click();

    const entries = document.getElementById('demo-show-entries');
    entries.value = '10';
    entries.dispatchEvent(new window.Event('change', { bubbles: true }));
    assert.equal(visibleRows(window).length, 10);

    const search = document.getElementById('demo-foo-search');
    search.value = 'POS';
    search.dispatchEvent(new window.Event('input', { bubbles: true }));
    const rows = visibleRows(window);
    assert.equal(rows.length, 4);
    assert.ok(rows.every(row => row.textContent.includes('POS')));
});

test('Referrals level buttons show one affiliates table at a time, and the link panel copies the link', async () => {
    const window = await open('/Referrals');
    const { document } = window;
    const blocks = () => ['lev-all', 'lev-1', 'lev-2', 'lev-3', 'lev-4']
        .filter(level => shown(document.querySelector('.' + level)));

    assert.deepEqual(blocks(), ['lev-all']);
    document.querySelector('[onclick="levTwo()"]').click();
    assert.deepEqual(blocks(), ['lev-2']);
    document.querySelector('[onclick="levFour()"]').click();
    assert.deepEqual(blocks(), ['lev-4']);
    document.querySelector('[onclick="levAll()"]').click();
    assert.deepEqual(blocks(), ['lev-all']);

    let copied;
    Object.defineProperty(window.navigator, 'clipboard', { value: { writeText: text => { copied = text; } } });
    document.querySelector('[onclick="copyUrl()"]').click();
    assert.equal(copied, 'referrals.example/22020103949');
});

test('Each coin row info icon opens the coin information panels and Close hides them', async () => {
    const window = await open('/');
    const { document } = window;
    const panels = document.querySelector('.table-layout-table-page2');

    const icons = document.querySelectorAll('.layout-content-line-table .rectangle-inform');
    assert.equal(icons.length, 4);
    for (const icon of icons) {
        assert.equal(shown(panels), false);
        icon.click();
        assert.equal(shown(panels), true);
        document.querySelector('.coin-inform-close').click();
    }
    assert.equal(shown(panels), false);
});
